/*
 * Fetches per-class coverage results from a service and draws a column chart of how many classes
 * fall in each ten-percent band. When the control loads, it reads the report path from the running
 * App and starts an asynchronous call on a proxy it keeps for its whole lifetime. The completion
 * handler tallies classes per band into a dictionary and turns the tallies into eleven colored
 * columns in a fixed order. It then puts the finished chart into LayoutRoot. The two handlers
 * share the proxy, the report path and the last result through fields, and no chart appears until
 * a call completes without error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using SilverlightCoverage.RepRef;
using System.Collections.ObjectModel;
using System.Windows.Media;
using System.Windows;
using Visifire.Charts;

namespace SilverlightCoverage
{
    public partial class CovChart : UserControl
    {
        #region Class Variables
        /// <summary>
        /// Holds the result of the latest completed call. It is replaced on each completion and
        /// read only inside the handler that sets it.
        /// </summary>
        private ObservableCollection<ClassInfo> classInfoCollection;
        /// <summary>
        /// One proxy per control, created with it and reused on every load, so its completion event
        /// must not collect more than one subscription from the same handler.
        /// </summary>
        IsimpleWcfClient proxy = new IsimpleWcfClient();
        /// <summary>
        /// Sent as the first two arguments of the service call. Nothing in this class assigns them
        /// beyond their empty initial value.
        /// </summary>
        private string moduleName = string.Empty;
        private string namespaceName = string.Empty;
        private string key = string.Empty;
        private string value = string.Empty;
        /// <summary>
        /// Report file path passed as the third argument. It is copied from the App on every load,
        /// so a path changed in between is picked up the next time the control loads.
        /// </summary>
        string rptFile = string.Empty;
        #endregion
        /// <summary>
        /// Nothing is fetched here. The service call only starts once the Loaded event fires.
        /// </summary>
        public CovChart()
        {
            InitializeComponent();

            this.Loaded += CovChart_Loaded;
        }

        //Retrieving Data and displaying chart

        #region CovChart_Loaded, proxy_GetClassInfoAppLevelSLCompleted
        void CovChart_Loaded(object sender, RoutedEventArgs e)
        {
            // The as cast yields null when Application.Current is not an App, and reading
            // strxmlpath from that null would then throw a NullReferenceException.
            rptFile = (System.Windows.Application.Current as App).strxmlpath;

            // The handler is detached before it is attached, so a control that is loaded again
            // still runs it once per completion.
            proxy.GetClassInfoAppLevelSLCompleted -= proxy_GetClassInfoAppLevelSLCompleted;
            proxy.GetClassInfoAppLevelSLCompleted += new EventHandler<GetClassInfoAppLevelSLCompletedEventArgs>(proxy_GetClassInfoAppLevelSLCompleted);
            // Returns at once. The chart is built later in the completion handler, so LayoutRoot
            // keeps whatever it held until the result arrives.
            proxy.GetClassInfoAppLevelSLAsync(moduleName, namespaceName, rptFile);
        }

        /// <summary>
        /// Builds one column per ten-percent band and adds the finished chart to LayoutRoot in
        /// place of any earlier one.
        /// </summary>
        void proxy_GetClassInfoAppLevelSLCompleted(object sender, GetClassInfoAppLevelSLCompletedEventArgs e)
        {
            // A failed service call has no result to read, so no chart is built. An empty
            // collection still yields a chart with eleven zero-height columns.
            if (e.Error != null) return;
            classInfoCollection = e.Result;

            // This dictionary holds the count of coverage like ["10-19%"] == 5 means "Five classes got 10-19% Code Coverage"
            IDictionary<string, int> dictForCov = new Dictionary<string, int>();

            // Each class is counted once, in the first band whose lower bound its percentage
            // reaches, testing from the top down. For example, 45 fails every test from 100 down
            // to 50, stops at 40 and lands in "40-49%". A value of 100, or anything above it,
            // lands in "100%".
            foreach (ClassInfo curClassInfo in classInfoCollection)
            {
                // A percentage below zero matches no branch and keeps this empty key. It is still
                // counted, but it never shows, because every column looks up a named band.
                string strRange = string.Empty;
                
                if (curClassInfo.CovPercentage >= 100)
                    strRange = "100%";
                else if (curClassInfo.CovPercentage >= 90)
                    strRange = "90-99%";
                else if (curClassInfo.CovPercentage >= 80)
                    strRange = "80-89%";
                else if (curClassInfo.CovPercentage >= 70)
                    strRange = "70-79%";
                else if (curClassInfo.CovPercentage >= 60)
                    strRange = "60-69%";
                else if (curClassInfo.CovPercentage >= 50)
                    strRange = "50-59%";
                else if (curClassInfo.CovPercentage >= 40)
                    strRange = "40-49%";
                else if (curClassInfo.CovPercentage >= 30)
                    strRange = "30-39%";
                else if (curClassInfo.CovPercentage >= 20)
                    strRange = "20-29%";
                else if (curClassInfo.CovPercentage >= 10)
                    strRange = "10-19%";
                else if (curClassInfo.CovPercentage >= 0)
                    strRange = "0-9%";

                int count;

                // The first class in a band adds the key with 1, and later ones raise the stored
                // count. Classes at 72, 75 and 78 leave "70-79%" at 3.
                if (dictForCov.TryGetValue(strRange, out count))
                {
                    dictForCov[strRange] = count + 1;
                }
                else
                {
                    dictForCov.Add(strRange, 1);
                }

            }

            //Preparing Chart for display

            Visifire.Charts.Chart chartForCovPercentage = new Visifire.Charts.Chart();
            // One series holds every column, so the order of the Add calls below is the
            // left-to-right order on the X axis.
            Visifire.Charts.DataSeries series = new Visifire.Charts.DataSeries();
            series.RenderAs = RenderAs.Column;
            series.LabelLineStyle = LineStyles.Solid;
            series.SelectionEnabled = true;
            
            // Data point for "0-9% Cov" X axis
            if (dictForCov.ContainsKey("0-9%"))
            {
                // Each band gets a column whether or not any class fell in it, so the axis always
                // shows all eleven bands, lowest first. A band with classes gets its count as the
                // column height and a tooltip. A band with none gets height 0 and no tooltip.
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "0-9%";
                dp1.YValue = dictForCov["0-9%"];
                // Colors group the bands: red for the four bands from 0% to 39%, blue for the
                // three from 40% to 69%, and green for the four from 70% up.
                dp1.Color = new SolidColorBrush(Colors.Red);
                // The band labels used in these lookups must match the strings written in the
                // counting loop exactly. A mismatch makes ContainsKey fail, and that band would
                // always show as empty.
                dp1.ToolTipText = dictForCov["0-9%"] + " Classes got 0-9% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "0-9%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Red);
                series.DataPoints.Add(dp1);
            }

            //Data point for "10-19% Cov" X axis
            if (dictForCov.ContainsKey("10-19%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "10-19%";
                dp1.YValue = dictForCov["10-19%"];
                dp1.Color = new SolidColorBrush(Colors.Red);
                dp1.ToolTipText = dictForCov["10-19%"] + " Classes got 10-19% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "10-19%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Red);
                series.DataPoints.Add(dp1);
            }

            // Data point for "20-29% Cov" X axis
            if (dictForCov.ContainsKey("20-29%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "20-29%";
                dp1.YValue = dictForCov["20-29%"];
                dp1.Color = new SolidColorBrush(Colors.Red);
                dp1.ToolTipText = dictForCov["20-29%"] + " Classes got 20-29% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "20-29%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Red);

                series.DataPoints.Add(dp1);
            }

            // Data point for "30-39% Cov" X axis
            if (dictForCov.ContainsKey("30-39%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "30-39%";
                dp1.YValue = dictForCov["30-39%"];
                dp1.Color = new SolidColorBrush(Colors.Red);
                dp1.ToolTipText = dictForCov["30-39%"] + " Classes got 30-39% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "30-39%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Red);

                series.DataPoints.Add(dp1);
            }

            //Data point for "40-49% Cov" X axis
            if (dictForCov.ContainsKey("40-49%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "40-49%";
                dp1.YValue = dictForCov["40-49%"];
                // Blue starts at this band and runs through 60-69%.
                dp1.Color = new SolidColorBrush(Colors.Blue);
                dp1.ToolTipText = dictForCov["40-49%"] + " Classes got 40-49% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "40-49%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Blue);

                series.DataPoints.Add(dp1);
            }

            //Data point for "50-59% Cov" X axis
            if (dictForCov.ContainsKey("50-59%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "50-59%";
                dp1.YValue = dictForCov["50-59%"];
                dp1.Color = new SolidColorBrush(Colors.Blue);
                dp1.ToolTipText = dictForCov["50-59%"] + " Classes got 50-59% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "50-59%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Blue);

                series.DataPoints.Add(dp1);
            }

            //Data point for "60-69% Cov" X axis
            if (dictForCov.ContainsKey("60-69%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "60-69%";
                dp1.YValue = dictForCov["60-69%"];
                dp1.Color = new SolidColorBrush(Colors.Blue);
                dp1.ToolTipText = dictForCov["60-69%"] + " Classes got 60-69% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "60-69%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Blue);

                series.DataPoints.Add(dp1);
            }

            //Data point for "70-79% Cov" X axis
            if (dictForCov.ContainsKey("70-79%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "70-79%";
                dp1.YValue = dictForCov["70-79%"];
                // Green starts at this band and runs through the final 100% column.
                dp1.Color = new SolidColorBrush(Colors.Green);
                dp1.ToolTipText = dictForCov["70-79%"] + " Classes got 70-79% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "70-79%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Green);
                series.DataPoints.Add(dp1);
            }

            //Data point for "80-89%" X axis
            if (dictForCov.ContainsKey("80-89%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "80-89%";
                dp1.YValue = dictForCov["80-89%"];
                dp1.Color = new SolidColorBrush(Colors.Green);
                dp1.ToolTipText = dictForCov["80-89%"] + " Classes got 80-89% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "80-89%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Green);

                series.DataPoints.Add(dp1);
            }

            //Data point for "90-99%"
            if (dictForCov.ContainsKey("90-99%"))
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "90-99%";
                dp1.YValue = dictForCov["90-99%"];
                dp1.Color = new SolidColorBrush(Colors.Green);
                dp1.ToolTipText = dictForCov["90-99%"] + " Classes got 90-99% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "90-99%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Green);
                series.DataPoints.Add(dp1);
            }

            //Data point for "100%"
            if (dictForCov.ContainsKey("100%"))
            {
                // Last column. Because the counting loop tests with >= 100, it also holds any
                // class reported above 100%.
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "100%";
                dp1.YValue = dictForCov["100%"];
                dp1.Color = new SolidColorBrush(Colors.Green);
                dp1.ToolTipText = dictForCov["100%"] + " Classes got 100% Coverage";

                series.DataPoints.Add(dp1);
            }
            else
            {
                DataPoint dp1 = new DataPoint();
                dp1.AxisXLabel = "100%";
                dp1.YValue = 0;
                dp1.Color = new SolidColorBrush(Colors.Green);
                series.DataPoints.Add(dp1);
            }

            //Titles for X and Y axis
            Axis xaxis = new Axis();
            xaxis.Title = "Coverage Percentage";
            // One X axis and one Y axis, used here only to carry the titles.
            chartForCovPercentage.AxesX.Add(xaxis);

            Axis yaxis = new Axis();
            yaxis.Title = "Class Count";
            chartForCovPercentage.AxesY.Add(yaxis);

            //Adding chart series
            chartForCovPercentage.Series.Add(series);

            // Clearing first means a later completion, such as one after the control loads again,
            // replaces the old chart instead of adding a second one beside it.
            LayoutRoot.Children.Clear();
            LayoutRoot.Children.Add(chartForCovPercentage);
        }
        #endregion
    }
}
