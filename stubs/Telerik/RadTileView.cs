// Stand-in for Telerik UI for WPF's RadTileView, which NuGet does not serve.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadTileView : ItemsControl
    {
    }
}
