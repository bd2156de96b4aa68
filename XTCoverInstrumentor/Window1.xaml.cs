/*
 * Collects the settings for an MSTest or NUnit coverage run, checks that each field is filled in,
 * passes the values to TestBATExecution and opens the returned file in a dashboard page in
 * Internet Explorer. Every input box starts marked faulty. Its TextChanged handler re-checks it
 * through HasText and SetTextBoxProperties, so the border and tooltip follow the box's content.
 * Window_Loaded fills the coverage-source list through a WCF client call for the configured
 * SourceDir and fills the test-type list. Choosing an item in either list opens a report or
 * switches which input grid is visible. Both lists put a placeholder at index 0, which the
 * selection handlers treat as "nothing chosen".
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Shapes;

//Redirects to the IE
using System.Diagnostics;
using TestBAT;
using XTCoverInstrumentor.RepRef;
using System.ServiceModel;
using System.Configuration;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Timers;

namespace XTCoverInstrumentor
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        #region Private Member Variables
        /// <summary>
        /// These are the tooltip texts for empty boxes, used by the constructor and the TextChanged
        /// handlers. The submit handlers build their own message strings, so editing a constant
        /// here does not change the MessageBox text shown on submit.
        /// </summary>
        const string _testContainer = "Test container field can not be empty";
        const string _runConfig = "Run config field can not be empty";
        const string _resultFile = "Result file field can not be empty";
        const string _userScheme = "User defined scheme field can not be empty";
        const string _FileExtPath = "File extraction path field can not be emtpy";
        const string _NUnitEXEpath = "NUnit EXE path field can not be empty";
        const string _NUnitAssemblyName = "Assembly name field can not be empty";
        const string _NUnitTestContainer = "NUnit test container field can not be empty";
        const string _NUnitResultFile = "Result file field can not be empty";
        const string _NUnitFileExtPath = "File extractionn path can not be empty";
        const string _NUnitDLLLocation = "DLL Location field can not be empty";
        #endregion

        #region Constructor
        //Constructor
        public Window1()
        {
            //Initializes all components
            InitializeComponent();
            //MSTest
            SetTextBoxProperties(txtTestContainer, false, _testContainer);
            // Each box is marked faulty at start because the form opens with every field empty.
            // The mark changes only when SetTextBoxProperties is called again for that box.
            SetTextBoxProperties(txtRunConfig, false, _runConfig);
            SetTextBoxProperties(txtResultsFile, false, _resultFile);
            SetTextBoxProperties(txtConfigName, false, _userScheme);
            SetTextBoxProperties(txtFileExtractionPath, false, _FileExtPath);
            //NUnit
            SetTextBoxProperties(txtNUnitEXEPath, false, _NUnitEXEpath);
            // The NUnit boxes get the same starting state, each with its own tooltip constant.
            SetTextBoxProperties(txtAssName, false, _NUnitAssemblyName);
            SetTextBoxProperties(txtNunitTestContainer, false, _NUnitTestContainer);
            SetTextBoxProperties(txtResultFile, false, _NUnitResultFile);
            SetTextBoxProperties(txtFileExtPath, false, _NUnitFileExtPath);
            SetTextBoxProperties(txtDLLlocation, false, _NUnitDLLLocation);
        }
        /// <summary>
        /// With valid true, the box gets the DefaultBorderBrush resource and its tooltip is
        /// cleared. Otherwise it gets FaultyBorderBrush and the given tip. TryFindResource returns
        /// null when the key is not found, so a missing resource leaves the border brush null
        /// rather than throwing.
        /// </summary>
        private void SetTextBoxProperties(TextBox ctrl, bool valid, string tip)
        {
            if (valid == true)
            {
                ctrl.BorderBrush = (Brush)TryFindResource("DefaultBorderBrush");
                ctrl.ToolTip = null;
            }
            else
            {
                ctrl.BorderBrush = (Brush)TryFindResource("FaultyBorderBrush");
                ctrl.ToolTip = tip;
            }
        }

        #endregion

        /// <summary>
        /// Runs the MSTest coverage only when all five MSTest fields have text. Otherwise it shows
        /// one box listing every empty field, for example two lines when only the run config and
        /// result file are blank.
        /// </summary>
        private void btnSubmit_Click(object sender, RoutedEventArgs e)
        {
            //MSTest
            // Messages for the empty fields are collected here. Any text left in it at the end
            // means the run is not started.
            string errorMsg = string.Empty;
            if (!txtTestContainer.HasText())
            {
                // This first check assigns rather than appends because errorMsg is still empty. If
                // the checks are reordered, this line must become += or it will wipe earlier
                // messages.
                errorMsg = "Test container field can not be empty !\r\n";
            }
            if (!txtRunConfig.HasText())
            {
                errorMsg += "Run config field can not be empty !\r\n";
            }
            if (!txtResultsFile.HasText())
            {
                errorMsg += "Result file field can not be emtpy !\r\n";
            }
            if (!txtConfigName.HasText())
            {
                errorMsg += "User defined scheme field can not be empty\r\n";
            }
            if (!txtFileExtractionPath.HasText())
            {
                errorMsg += "File extraction path field can not be empty\r\n";
            }
            if (!string.IsNullOrEmpty(errorMsg))
            {
                MessageBox.Show(errorMsg);
            }
            else
            {
                TestBATExecution execution = new TestBATExecution();

                string link = string.Empty;
                // The MSTest values are trimmed before they are passed on. The returned string is
                // used only if it is non-empty; an empty or null result opens nothing.
                string fileName = execution.ExecuteCoverage(txtTestContainer.Text.Trim(), txtRunConfig.Text.Trim(), txtResultsFile.Text.Trim(), txtConfigName.Text.Trim(), txtFileExtractionPath.Text.Trim());

                if (!string.IsNullOrEmpty(fileName))
                {
                    // The file name is percent-escaped into the rptLink query value. For example,
                    // C:\out\a b.xml becomes C%3A%5Cout%5Ca%20b.xml. URLScheme is joined directly
                    // to the page path, so its configured value must end with a slash.
                    link = ConfigurationManager.AppSettings.Get("URLScheme") + "coveragereport/ContentPages/Dashboard.aspx?rptLink=" + Uri.EscapeDataString(fileName);
                    //Open link in IE   
                    if (!string.IsNullOrEmpty(link))
                    {
                        // The link is passed as the command-line argument to IExplore.exe, which
                        // opens it as a new page.
                        Process.Start("IExplore.exe", link);
                    }
                }
            }
        }

        /// <summary>
        /// SourceDir is checked against the path pattern first and then for existence. A path that
        /// matches but does not exist leaves cmbSource empty without any message; only a pattern
        /// mismatch shows the message box.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            //Get the List of XTCoverage file from xml fii extract location
            string path = ConfigurationManager.AppSettings.Get("SourceDir");
            // If SourceDir is missing from configuration, Get returns null and Regex.IsMatch
            // throws ArgumentNullException for a null input.
            if (ValidFilePath(path))
            {
                if (Directory.Exists(path))
                {
                    // The WCF client is created for this one call and closed after it.
                    IsimpleWcfClient client = new IsimpleWcfClient();
                    FileNames[] arrFiles = client.GetSourceFiles(path);
                    client.Close();
                    // The placeholder goes in at index 0 before the file names, so the names start
                    // at index 1. Setting SelectedIndex to 0 raises SelectionChanged, but
                    // cmbSource_SelectionChanged ignores index 0.
                    cmbSource.Items.Insert(0,"Select coverage source");
                    foreach (FileNames sFile in arrFiles)
                    {
                        // Each FileNames entry adds only its FileName text to the list. That text
                        // is later joined to SourceDir to rebuild the full path.
                        cmbSource.Items.Add(sFile.FileName);
                    }
                    cmbSource.SelectedIndex = 0;
                }
            }
            else
            {
                MessageBox.Show("Please check the source directory path");
            }
            // The placeholder is inserted after the two types are added, which shifts MSTest to
            // index 1 and NUnit to index 2. cmbTestType_SelectionChanged depends on exactly those
            // indexes.
            cmbTestType.Items.Add("MSTest");
            cmbTestType.Items.Add("NUnit");
            cmbTestType.Items.Insert(0,"Select Test Type");
            cmbTestType.SelectedIndex = 0;


        }

        /// <summary>
        /// Accepts paths that start with a drive letter and colon or with a backslash, followed
        /// either by a lone backslash or by segments of a backslash, one non-backslash character
        /// and any characters except / : * ? &lt; &gt; " |.
        /// </summary>
        public bool ValidFilePath(string path)
        {
            // Backslashes are allowed inside a segment's tail, so C:\Coverage\ and a UNC path both
            // match. Coverage (no root) and C: (no following backslash) both fail.
            string expression = @"^(([a-zA-Z]\:)|(\\))(\\{1}|((\\{1})[^\\]([^/:*?<>""|]*))+)$";
            Regex r = new Regex(expression,RegexOptions.IgnoreCase|RegexOptions.Compiled);
           
            return r.IsMatch(path);
        }

        /// <summary>
        /// Ignores the placeholder at index 0. For any other item, it rebuilds the file path from
        /// SourceDir and the shown name and opens the dashboard for that file.
        /// </summary>
        private void cmbSource_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            string source = string.Empty;
            if (cmbSource.SelectedIndex > 0)
            {
                // No separator is added between SourceDir and the file name, so SourceDir must end
                // in a backslash. For example, C:\Coverage\ joined with a.xml gives
                // C:\Coverage\a.xml.
                source = ConfigurationManager.AppSettings.Get("SourceDir") + cmbSource.SelectedItem.ToString();
                string link = ConfigurationManager.AppSettings.Get("URLScheme") + "CoverageReport/ContentPages/Dashboard.aspx?rptLink=" + Uri.EscapeDataString(source);
                Process.Start("IExplore.exe", link);
            }
        }

        /// <summary>
        /// This and the other image MouseDown handlers only show a fixed help message for the field
        /// next to them; they change no state.
        /// </summary>
        private void imgTestContainer_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide valid test assembly path ending with DLL extension. You can provide multiple test assembly path by separating using semicolon", "Test assembly path", MessageBoxButton.OK, MessageBoxImage.Asterisk);

        }

        private void imgTestConfig_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide valid path ending with TESTRUNCONFIG extension", "Test Configuration", MessageBoxButton.OK, MessageBoxImage.Asterisk);

        }

        private void imgTestOutput_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide valid path ending with TRX extension", "Result file", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void imgScheme_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide the same scheme name configured in your testrunconfig file", "User Defined Scheme", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void imgFilePath_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide a valid path for placing MSBuild operation results", "File Extraction Path", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// Clears the five MSTest boxes and puts focus back on the first one. The NUnit boxes are
        /// left untouched.
        /// </summary>
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            txtTestContainer.Text = string.Empty;
            txtRunConfig.Text = string.Empty;
            txtResultsFile.Text = string.Empty;
            txtConfigName.Text = string.Empty;
            txtFileExtractionPath.Text = string.Empty;
            txtTestContainer.Focus();
        }

        /// <summary>
        /// Index 1 shows the MSTest grid and index 2 shows the NUnit grid, each collapsing the
        /// other. Choosing the placeholder again changes nothing, so the last visible grid stays
        /// visible.
        /// </summary>
        private void cmbTestType_SelectionChanged(object sender, SelectionChangedEventArgs e)
        { 
            if (cmbTestType.SelectedIndex > 0)
            {
                if (cmbTestType.SelectedIndex == 1)
                {
                    //MSTest
                    grdMstest.Visibility = Visibility.Visible;
                    grdNUnit.Visibility = Visibility.Collapsed;
                }
                else if (cmbTestType.SelectedIndex == 2)
                {
                    //NUNIT
                    grdMstest.Visibility = Visibility.Collapsed;
                    grdNUnit.Visibility = Visibility.Visible;
                }
            }
        }

        /// <summary>
        /// Uses the same accumulate-then-show validation as the MSTest submit, over six NUnit
        /// fields. ExecuteNunitCoverage runs only when no field is empty.
        /// </summary>
        private void btnNUnitSubmit_Click(object sender, RoutedEventArgs e)
        {
            string errorMsg = string.Empty;
            if (!txtNUnitEXEPath.HasText())
            {
                errorMsg = "NUnit EXE path field can not be empty !\r\n";
            }
            if (!txtAssName.HasText())
            {
                errorMsg += "Assembly list field can not be empty !\r\n";
            }
            if (!txtNunitTestContainer.HasText())
            {
                errorMsg += "NUnit test container field can not be empty !\r\n";
            }
            if (!txtResultFile.HasText())
            {
                errorMsg += "Result file field can not be empty !\r\n";
            }
            if (!txtFileExtPath.HasText())
            {
                errorMsg += "File extraction path field can not be empty !\r\n";
            }
            if (!txtDLLlocation.HasText())
            {
                errorMsg += "DLL location field can not be empty !\r\n";
            }
            if (!string.IsNullOrEmpty(errorMsg))
            {
                MessageBox.Show(errorMsg);
            }
            else
            {
                TestBATExecution execution = new TestBATExecution();

                string link = string.Empty;
                // Unlike the MSTest path, these values are passed untrimmed. The argument order is
                // EXE path, test container, then assembly names, which differs from the order the
                // fields are checked above.
                string fileName = execution.ExecuteNunitCoverage(txtNUnitEXEPath.Text, txtNunitTestContainer.Text, txtAssName.Text,txtResultFile.Text,txtFileExtPath.Text,txtDLLlocation.Text);

                if (!string.IsNullOrEmpty(fileName))
                {
                    link = ConfigurationManager.AppSettings.Get("URLScheme") + "coveragereport/ContentPages/Dashboard.aspx?rptLink=" + Uri.EscapeDataString(fileName);
                    //Open link in IE   
                    if (!string.IsNullOrEmpty(link))
                    {
                        Process.Start("IExplore.exe", link);
                    }
                }
            }
        }

        /// <summary>
        /// Clears all six NUnit boxes and returns focus to the NUnit EXE path box. The MSTest boxes
        /// are left as they are.
        /// </summary>
        private void btnNUnitCancel_Click(object sender, RoutedEventArgs e)
        {
            txtNUnitEXEPath.Text = string.Empty;
            txtAssName.Text = string.Empty;
            txtNunitTestContainer.Text = string.Empty;
            txtResultFile.Text = string.Empty;
            txtFileExtPath.Text = string.Empty;
            txtDLLlocation.Text = string.Empty;
            txtNUnitEXEPath.Focus();
        }

        private void imgNUnitExePath_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide NUnit EXE full path", "NUnit EXE path", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void imgFileExtPath_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide a valid path for extracting the output file", "File Extraction Path", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void imgResultFile_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide a valid name for the output file with .coverage extension", "Result File", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void imgNUnitTestContainer_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide multiple test assemblies path using semicolon as separator", "Test Container Path", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void imgAssName_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide assemblies name list using semicolon as separator", "Assembly name", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void imgDLLlocation_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show("Provide DLL location", "DLL Location", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// Each TextChanged handler re-checks only its own sender and passes the tooltip constant
        /// for that field. The as-cast plus null check skips the update if the sender is not a
        /// TextBox.
        /// </summary>
        private void txtTestContainer_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _testContainer);
            }
        }

        private void txtRunConfig_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _runConfig);
            }
        }

        private void txtResultsFile_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _resultFile);
            }
        }

        private void txtConfigName_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _userScheme);
            }
        }

        private void txtFileExtractionPath_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _FileExtPath);
            }
        }
        private void txtNUnitEXEPath_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _NUnitEXEpath);
            }
        }

        private void txtAssName_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _NUnitAssemblyName);
            }
        }

        private void txtNunitTestContainer_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _NUnitTestContainer);
            }
        }

        private void txtResultFile_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _NUnitResultFile);
            }
        }

        private void txtFileExtPath_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _NUnitFileExtPath);
            }
        }

        private void txtDLLlocation_TextChanged(object sender, TextChangedEventArgs e)
        {
            TextBox ctrl = sender as TextBox;
            if (ctrl != null)
            {
                SetTextBoxProperties(ctrl, ctrl.HasText(), _NUnitDLLLocation);
            }
        }

 
    }

    /// <summary>
    /// Holds the single emptiness test shared by the TextChanged handlers and both submit handlers.
    /// </summary>
    public static class CustomExtensions
    {
        /// <summary>
        /// Returns true for any non-zero length, so a box holding only spaces passes validation. In
        /// the MSTest path, that value then becomes empty after Trim before it reaches
        /// ExecuteCoverage.
        /// </summary>
        public static bool HasText(this TextBox textBox)
        {

             if (textBox.Text.Length > 0)
             {
              
                    return true;

             }
             else
             {
                 return false;
             }
        }
    }
}
