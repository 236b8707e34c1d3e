// Stand-in for the Infragistics WPF report viewer, which NuGet does not serve: an empty control
// under the suite's XAML namespace, so that the main window builds and starts without it.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics")]

namespace Infragistics {
    public class XamReportViewer : Control {
    }
}
