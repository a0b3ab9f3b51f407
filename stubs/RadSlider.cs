// Stand-in for Telerik's RadSlider, which no registry here serves: the framework's Slider
// already holds Minimum, Maximum, IsSelectionRangeEnabled, SelectionStart and SelectionEnd.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "RadSliderStub")]

namespace RadSliderStub
{
    public class RadSlider : Slider
    {
    }
}
