using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
	/// <summary>A radio button of the programmer radix panel: its Tag names the radix, its Content shows the value in it.</summary>
	public sealed class RadixButton : RadioButton
	{
	}
}
