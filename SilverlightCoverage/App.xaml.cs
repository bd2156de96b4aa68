using System.Windows;

namespace SilverlightCoverage
{
    /// <summary>
    /// Shows the control that the host page's init parameter "control" names (CovChart when it
    /// names none) for the report of its init parameter "rptLink".
    /// </summary>
    public partial class App : Application
    {
        /// <summary>The report path, read by CovChart.</summary>
        public string strxmlpath;

        public App()
        {
            this.Startup += this.Application_Startup;
            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            string control;
            e.InitParams.TryGetValue("rptLink", out strxmlpath);
            e.InitParams.TryGetValue("control", out control);
            if (control == "TagCloud")
            {
                this.RootVisual = new TagCloud();
            }
            else if (control == "CodeDisplay")
            {
                this.RootVisual = new CodeDisplay();
            }
            else
            {
                this.RootVisual = new CovChart();
            }
        }
    }
}
