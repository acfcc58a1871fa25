// Stands in for the chart control library: it holds what it is given and draws nothing.
using System.Windows.Controls;

namespace Telerik.Windows.Controls {
    public class RadChart : Control {
    }
}
