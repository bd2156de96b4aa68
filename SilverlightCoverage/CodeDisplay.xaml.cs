using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using SilverlightCoverage.RepRef;
using System.Collections.ObjectModel;


namespace SilverlightCoverage
{
    public partial class CodeDisplay : UserControl
    {
        #region Declaration

        string moduleName = string.Empty;
        string namespaceName = string.Empty;
        string classname = string.Empty;
        string key = string.Empty;
        string value = string.Empty;
        string rptFile = string.Empty;

        ObservableCollection<MethodInfo> methodInfoColln;
        #endregion
        
        #region Public Methods


        /// <summary>
        /// Constructor
        /// </summary>
        public CodeDisplay()
        {
            InitializeComponent();

            this.Loaded += new RoutedEventHandler(CodeDisplay_Loaded);
        }

        /// <summary>
        /// Loaded event of the corresponding UI control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CodeDisplay_Loaded(object sender, RoutedEventArgs e)
        {
            // Keys that are absent leave their field unchanged. Both "mod1" and "modname" set the
            // module name, and the later key wins.
            foreach (KeyValuePair<string, string> strQNPair in HtmlPage.Document.QueryString)
            {
                // Query string passed as moduleName, NamespaceName, className
                key = strQNPair.Key;
                value = strQNPair.Value;

                if (key == "mod1" || key=="modname") moduleName = value;
                if (key == "nName") namespaceName = value;
                if (key == "rptLink") rptFile = value;
                if (key == "clsName") classname = value;
            }
            
            // The method list and the source files come from two separate async calls, so the grid
            // and the tabs may fill in either order.
            PopulateClassMethodCoverage(moduleName, namespaceName, classname,rptFile);

            // Service to retrieve the Source Code
            IsimpleWcfClient _proxy = new IsimpleWcfClient();
            _proxy.GetFileOnfoCompleted += new EventHandler<GetFileOnfoCompletedEventArgs>(proxy_GetFileOnfoCompleted);
            _proxy.GetFileOnfoAsync(moduleName, namespaceName, classname, rptFile);
        }
        #endregion

        #region Events & Delegates

        void proxy_GetFileOnfoCompleted(object sender, GetFileOnfoCompletedEventArgs e)
        {

            if (e.Error == null)
            {                
                ObservableCollection<FileContainer> list = e.Result;

                foreach (FileContainer item in list)
                {
                    // Tabitem with Source file name as header

                    ListBox lstItem = new ListBox();
                    lstItem.ItemsSource = item.SrcCodeInfoCollection;
                    lstItem.ItemTemplate = dtemp;

                    // Keeps only the text after the last backslash. With no backslash, LastIndexOf
                    // gives -1 and the whole name is kept. This header is what hyperMethods_Click
                    // matches against MethodInfo.FileName.
                    string srcFileNameString = item.FileName.Substring(item.FileName.LastIndexOf('\\') + 1);

                    // Tabs are added in the order the service returns the files.
                    srcContainer.Items.Add(new TabItem { Header = srcFileNameString, Content = lstItem });
                }
            }
        }

        /// <summary>
        /// Client service call to populate the dataGrid - MethodList Coverage
        /// </summary>
        /// <param name="modName"></param>
        /// <param name="nsName"></param>
        /// <param name="clsName"></param>
        /// <param name="strXMLPath"></param>
        private void PopulateClassMethodCoverage(string modName, string nsName, string clsName, string strXMLPath)
        {
            try
            {
                IsimpleWcfClient _aggrProxy = new IsimpleWcfClient();
                _aggrProxy.GetMethodInfoCompleted += new EventHandler<GetMethodInfoCompletedEventArgs>(aggrProxy_GetMethodInfoCompleted);
                _aggrProxy.GetMethodInfoAsync(modName, nsName, clsName,strXMLPath);
            }
            catch (Exception ex)
            { }
        }

        private void aggrProxy_GetMethodInfoCompleted(object sender, GetMethodInfoCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                methodInfoColln = e.Result;
                if (methodInfoColln.Count >= 8)
                {
                    dgBorder.Height = 180;
                }
                else if (methodInfoColln.Count < 8)
                {
                    // Below eight rows the border grows 18.5 per method plus 30 for the header, so
                    // 5 methods give 5 * 18.5 + 30 = 122.5. Eight would give 178, so the 180 cap
                    // takes over from there.
                    dgBorder.Height = (methodInfoColln.Count * 18.5) + 30;
                }
                // Ascending order puts the least covered methods at the top.
                gridMethodNames.ItemsSource = methodInfoColln.OrderBy(x => x.CovPercentage);
            }
        }

        /// <summary>
        /// Source file info - Highlight on 'Method Names ' Hyperlined button click
        /// TabData sets the tab item selected based on the belonging source file name
        /// And finally, highlights the line in the final selected source file tab
        /// Person who creates this class should keep in mind that the binding property 
        /// should mandatorily be the 'Method Name', whose button's row item
        /// gives the file name and method name 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hyperMethods_Click(object sender, RoutedEventArgs e)
        {
            TabItem tabItem;
            // The method is the clicked button's row, whichever row the grid has selected.
            MethodInfo methodInfo = (MethodInfo)((FrameworkElement)sender).DataContext;

            foreach (object item in srcContainer.Items)
            {
                tabItem = (TabItem)item;

                // If no tab header equals the file name, the selected tab stays as it was, and no
                // line is highlighted, since that tab holds another file.
                if (tabItem.Header.ToString() == methodInfo.FileName)
                {
                    srcContainer.SelectedItem = tabItem;
                    break;
                }
            }

            if (srcContainer.SelectedItem != null && ((TabItem)srcContainer.SelectedItem).Header.ToString() == methodInfo.FileName)
                HighlightCode(methodInfo.LineNumber, srcContainer.SelectedIndex);
        }

        /// <summary>
        /// Highlights the first occurance of the given line 
        /// Starts with all the lines in the given source code and then traverses
        /// to the associated tab page
        /// </summary>
        /// <param name="lineNumber"></param>
        /// <param name="tabIndex"></param>
        private void HighlightCode(int lineNumber, int tabIndex)
        {
            TabItem selectedTabItem = (TabItem)srcContainer.SelectedItem;
            ListBox lstSrcCode = (ListBox)selectedTabItem.Content;
            lstSrcCode.SelectedIndex = lineNumber - 1;
            lstSrcCode.ScrollIntoView(lstSrcCode.Items[lstSrcCode.SelectedIndex]);
        }
        #endregion
    }
}
