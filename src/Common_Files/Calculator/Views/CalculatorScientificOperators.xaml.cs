using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : UserControl
	{
		public CalculatorScientificOperators()
		{
			this.InitializeComponent();
		}
	}
}
