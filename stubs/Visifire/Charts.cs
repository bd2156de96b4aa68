// Plain stand-in for the Visifire chart library (Silverlight), which can't be had here: only the
// types and members CovChart uses. The chart holds the series and axes it is given and draws nothing.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Media;

namespace Visifire.Charts
{
    public enum RenderAs { Column }

    public enum LineStyles { Solid }

    public class Chart : Control
    {
        public Chart()
        {
            Series = new ObservableCollection<DataSeries>();
            AxesX = new ObservableCollection<Axis>();
            AxesY = new ObservableCollection<Axis>();
        }

        public ObservableCollection<DataSeries> Series { get; private set; }
        public ObservableCollection<Axis> AxesX { get; private set; }
        public ObservableCollection<Axis> AxesY { get; private set; }
    }

    public class DataSeries
    {
        public DataSeries()
        {
            DataPoints = new ObservableCollection<DataPoint>();
        }

        public RenderAs RenderAs { get; set; }
        public LineStyles LabelLineStyle { get; set; }
        public bool SelectionEnabled { get; set; }
        public ObservableCollection<DataPoint> DataPoints { get; private set; }
    }

    public class DataPoint
    {
        public string AxisXLabel { get; set; }
        public double YValue { get; set; }
        public Brush Color { get; set; }
        public string ToolTipText { get; set; }
    }

    public class Axis
    {
        public string Title { get; set; }
    }
}
