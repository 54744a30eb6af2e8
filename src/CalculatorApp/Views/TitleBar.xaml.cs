/*
 * Code-behind for the title bar user control, whose constructor only loads its XAML-defined
 * content.
 */
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	public sealed partial class TitleBar : UserControl
	{
		public TitleBar()
		{
			this.InitializeComponent();
		}
	}
}
