/*
 * Builds a coverage tag cloud from the page's query string. On load it reads the module, namespace
 * and report link, sets the caption and starts an asynchronous service call. The completion
 * handler turns each returned class into a text block and adds it to Wraproot. Each block's size
 * follows its line count relative to the largest class, and its colour follows coverage. Clicking
 * a block navigates to the class-level method report. The two converter classes turn coverage
 * status codes and ARGB hex strings into brushes and colours.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using SilverlightCoverage.RepRef;
using System.Windows.Browser;

namespace SilverlightCoverage
{
    public partial class TagCloud : UserControl
    {
        private ObservableCollection<ClassInfo> classInfoCollection;
        /// <summary>
        /// Created with the control, so the completion handler is attached to this one client in
        /// TagCloud_Loaded before the call starts.
        /// </summary>
        private IsimpleWcfClient proxy = new IsimpleWcfClient();

        //received as Query String Param
        private string moduleName = string.Empty;
        private string namespaceName = string.Empty;
        private string key = string.Empty;
        private string value = string.Empty;
        /// <summary>
        /// Also stored in txtTagCaption.Tag so the click handler can pass the same report link on.
        /// </summary>
        private string rptFile = string.Empty;

        //Tag Cloud Font Size Formula
        private int maxTotalLines = 0;
        /// <summary>
        /// The query string is read in Loaded rather than here, so the page is in place when
        /// HtmlPage.Document is used.
        /// </summary>
        public TagCloud()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(TagCloud_Loaded);
        }

        void TagCloud_Loaded(object sender, RoutedEventArgs e)
        {
            IDictionary<string, string> queryParams = HtmlPage.Document.QueryString;
            foreach (KeyValuePair<string, string> queryParamPair in queryParams)
            {
                key = queryParamPair.Key;
                value = queryParamPair.Value;

                // Either "mod1" or "modname" fills moduleName; if both appear, the later pair in
                // the dictionary wins.
                if (key == "mod1" || key == "modname")
                    moduleName = value;
                if (key == "nName")
                    namespaceName = value;
                if (key == "rptLink")
                    rptFile = value;
                this.txtTagCaption.Tag = rptFile;

            }
            // With only a namespace and no module, the caption text is left as the markup set it.
            if (moduleName != string.Empty && namespaceName != string.Empty)
            {
                txtTagCaption.Text = moduleName + "-" + namespaceName;
            }
            else if (moduleName != string.Empty && namespaceName == string.Empty)
            {
                txtTagCaption.Text = moduleName;
            }
            // The handler is attached before the async call so the completion cannot be missed.
            proxy.GetClassInfoAppLevelSLCompleted +=new EventHandler<GetClassInfoAppLevelSLCompletedEventArgs>(proxy_GetClassInfoAppLevelSLCompleted);
            proxy.GetClassInfoAppLevelSLAsync(moduleName, namespaceName, rptFile);

        }

        void proxy_GetClassInfoAppLevelSLCompleted(object sender, GetClassInfoAppLevelSLCompletedEventArgs e)
        {
            // The query is deferred, so each block is built while enumerating below, after
            // maxTotalLines is set; building earlier would size every class against zero. A failed
            // call leaves the cloud as it was; an empty result gives a maximum of 0 and no blocks.
            if (e.Error != null) return;
            classInfoCollection = e.Result; var items = from c in classInfoCollection
                                                        select ConvertToTextBlock(c);

            // DefaultIfEmpty makes Max return the default value 0 instead of throwing on an empty
            // collection.
            maxTotalLines = (int)classInfoCollection.Select(p => p.TotalLines).DefaultIfEmpty().Max();
            
            
            // Clearing first means a repeat completion replaces the cloud rather than adding to
            // it.
            this.Wraproot.Children.Clear();
            foreach (TextBlock txtBlock in items)
            {
                // A 4-wide empty block follows each tag as a gap, so Wraproot holds two children
                // per class.
                TextBlock tblock = new TextBlock();
                tblock.Width = 4;
                this.Wraproot.Children.Add(txtBlock);
                this.Wraproot.Children.Add(tblock);
            }
        }
        /// <summary>
        /// Public and usable alone, but sizing reads maxTotalLines, so results depend on the
        /// completion handler having set it; with 0, any class with positive lines gets size 30.
        /// </summary>
        public TextBlock ConvertToTextBlock(ClassInfo clsItem)
        {
            TextBlock txtBlock = new TextBlock();
            txtBlock.VerticalAlignment = VerticalAlignment.Center;
            // Names longer than 10 characters are cut to 10 plus "...", e.g. "CoverageReader"
            // becomes "CoverageRe..."; the tooltip keeps the full name.
            if (clsItem.Classname.Length > 10)
            {
                txtBlock.Text = clsItem.Classname.Substring(0, 10) + "...";
            }
            else
            {
                txtBlock.Text = clsItem.Classname;
            }
            txtBlock.MouseLeftButtonUp +=new MouseButtonEventHandler(txtBlock_MouseLeftButtonUp);
           
            txtBlock.Foreground = GetColorByCovPercentage(clsItem);
            // Bands are fractions of the largest class: with a maximum of 400, over 300 lines
            // gives 30, over 220 gives 25, over 100 gives 20, and the rest get 12.
            if (clsItem.TotalLines > (maxTotalLines / 100.0) * 75)
            {
                txtBlock.FontSize = 30;
            }
            else if (clsItem.TotalLines > (maxTotalLines / 100.0) * 55)
            {
                txtBlock.FontSize = 25;
            }
            else if (clsItem.TotalLines > (maxTotalLines / 100.0) * 25)
            {
                txtBlock.FontSize = 20;
            }
            else 
            {
                txtBlock.FontSize = 12;
            }

            StackPanel sp = new StackPanel();
            // A separate brush from the foreground one, since GetColorByCovPercentage builds a new
            // brush on each call.
            sp.Background = GetColorByCovPercentage(clsItem);
            sp.Orientation = System.Windows.Controls.Orientation.Vertical;
            TextBlock tbClsCap = new TextBlock();
            tbClsCap.Text = "Class: " + clsItem.Classname;
            sp.Children.Add(tbClsCap);

            TextBlock tbCovPercentage = new TextBlock();
            tbCovPercentage.Text = "Coverage Percentage : " + Math.Round(clsItem.CovPercentage, 2).ToString();
            sp.Children.Add(tbCovPercentage);
            // The panel is the same object set again below, so rows added after this call still
            // appear in the tooltip.
            ToolTipService.SetToolTip(txtBlock, sp);

            TextBlock tbModuleName = new TextBlock();
            tbModuleName.Text = "Module Name : " + clsItem.ModuleName;
            sp.Children.Add(tbModuleName);

            TextBlock tbNameSpace = new TextBlock();
            tbNameSpace.Text = "NameSpace : " + clsItem.NamespaceName;
            sp.Children.Add(tbNameSpace);
            

            ToolTipService.SetToolTip(txtBlock, sp);

                       
            // The click handler casts Tag back to ClassInfo to build the report link.
            txtBlock.Tag = clsItem;
            return txtBlock;
        }

        /// <summary>
        /// Only blocks built by ConvertToTextBlock carry this handler, so sender is always a
        /// TextBlock whose Tag is a ClassInfo.
        /// </summary>
        void txtBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            TextBlock txtBlock = (TextBlock)sender;
            ClassInfo clsItem = (ClassInfo)txtBlock.Tag;
            // Each value is escaped, so one holding "&", "+", "#" or spaces reaches the page whole.
            HtmlPage.Window.Navigate(new Uri("ClassLvlMethodReport.aspx?mod1=" + Uri.EscapeDataString(clsItem.ModuleName) + "&nName=" + Uri.EscapeDataString(clsItem.NamespaceName) + "&clsName=" + Uri.EscapeDataString(clsItem.Classname) + "&rptLink=" + Uri.EscapeDataString(this.txtTagCaption.Tag.ToString()), UriKind.Relative));
        }

        /// <summary>
        /// Draws a left-to-right gradient that starts green; the second stop sits at the coverage
        /// fraction. For 60%, green blends to red by 0.6 of the width and stays red beyond it.
        /// Above 98%, both stops are green.
        /// </summary>
        private LinearGradientBrush GetColorByCovPercentage(ClassInfo clsItem)
        {
            LinearGradientBrush lgb = new LinearGradientBrush();
            lgb.StartPoint = new Point(0, 0.5);
            lgb.EndPoint = new Point(1, 0.5);
            GradientStop grdStop = new GradientStop();
            grdStop.Color = Colors.Green;
            grdStop.Offset = 0;
            lgb.GradientStops.Add(grdStop);
            GradientStop grdStop1 = new GradientStop();
            if (clsItem.CovPercentage > 98.00)
            {
                grdStop1.Color = Colors.Green;
                grdStop1.Offset = clsItem.CovPercentage/100;
            }
            else
            {
                grdStop1.Color = Colors.Red;
                grdStop1.Offset = ( clsItem.CovPercentage)/100;
            }
            lgb.GradientStops.Add(grdStop1);
            return lgb;
        }
    }
    
    
    /// <summary>
    /// Maps status codes "NC", "C" and "PC" to solid brushes. Any other value returns null, and a
    /// null value throws when ToString is called.
    /// </summary>
    public class Converter : IValueConverter
    {
        ColorConverter cCon = null;
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            SolidColorBrush solidBrush = null;
            string covStatus = value.ToString();
            if (covStatus == "NC")
            {
                cCon = new ColorConverter();
                // Each branch builds a new ColorConverter into the field before parsing a fixed
                // ARGB hex string.
                solidBrush = new SolidColorBrush(cCon.GetColorFromHex("#FFFFB6C1"));
            }
            else if (covStatus == "C")
            {
                cCon = new ColorConverter();
                solidBrush = new SolidColorBrush(cCon.GetColorFromHex("#FF90EE90"));
            }
            else if (covStatus == "PC")
            {
                cCon = new ColorConverter();
                solidBrush = new SolidColorBrush(cCon.GetColorFromHex("#FF6A5ACD"));
            }
            return solidBrush;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way only; binding back to the source is rejected.
            throw new NotSupportedException();
        }

        #endregion
    }
    
    public class ColorConverter
    {
        public ColorConverter(){}
        /// <summary>
        /// Reads eight hex digits as alpha, red, green and blue, with an optional leading "#". For
        /// example, "#FF102030" gives A=255, R=16, G=32 and B=48.
        /// </summary>
        public System.Windows.Media.Color GetColorFromHex(string hexColor)
        {
            try
            {
                if (hexColor.StartsWith("#"))
                    return System.Windows.Media.Color.FromArgb(Convert.ToByte(hexColor.Substring(1, 2), 16),
                    Convert.ToByte(hexColor.Substring(3, 2), 16),
                    Convert.ToByte(hexColor.Substring(5, 2), 16),
                    Convert.ToByte(hexColor.Substring(7, 2), 16));
                else
                    return System.Windows.Media.Color.FromArgb(Convert.ToByte(hexColor.Substring(0, 2), 16),
                    Convert.ToByte(hexColor.Substring(2, 2), 16),
                    Convert.ToByte(hexColor.Substring(4, 2), 16),
                    Convert.ToByte(hexColor.Substring(6, 2), 16));
            }
            catch
            {
                // Rethrows unchanged: short input fails in Substring and non-hex digits fail in
                // Convert.ToByte.
                throw;
            }
        }

    }
}
