using System.Windows;

namespace XTCoverInstrumentor
{
    /// <summary>
    /// The instrumentor application: shows Window1 and holds the border brushes it marks boxes with.
    /// </summary>
    public partial class App : Application
    {
    }
}
