/*
 * Code-behind for the programmer-mode operator panel. The hex, decimal, octal and binary buttons
 * pass the chosen number base to the view model taken from DataContext. SetRadixButton works the
 * other way, checking the button that matches a given base. Every handler checks Model first, so
 * clicks do nothing until a view model is bound.
 */
namespace CalculatorApp {
	public sealed partial class CalculatorProgrammerOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Casts DataContext on each read, so it returns null before a context is set and throws if
		/// the context is not a StandardCalculatorViewModel.
		/// </summary>
		public global::CalculatorApp.ViewModel.StandardCalculatorViewModel Model { 
			get {
				return (global::CalculatorApp.ViewModel.StandardCalculatorViewModel)this.DataContext;
			} 
		}
public global::Windows.UI.Xaml.Style SymbolButtonStyle { 
			get {
				return (global::Windows.UI.Xaml.Style)this.GetValue(SymbolButtonStyleProperty);
			} 
			set {
				this.SetValue(SymbolButtonStyleProperty, value);
			} 
		}
/// <summary>
/// Registered with no default value and no change callback, so a Style assigned here is only stored
/// and read back through GetValue.
/// </summary>
public static readonly global::Windows.UI.Xaml.DependencyProperty SymbolButtonStyleProperty = global::Windows.UI.Xaml.DependencyProperty.Register("SymbolButtonStyle", typeof (global::Windows.UI.Xaml.Style), typeof (global::CalculatorApp.CalculatorProgrammerOperators), new global::Windows.UI.Xaml.PropertyMetadata((global::Windows.UI.Xaml.PropertyChangedCallback) null));

		public CalculatorProgrammerOperators()
		{
			this.InitializeComponent();
		}
		void HexButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			// Skips the switch while no view model is bound, since Model would be null.
			if (Model != null)
			{
				Model.SwitchProgrammerModeBase(CalculationManager.RADIX_TYPE.HEX_RADIX);
			}
		}

		void DecButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			if (Model != null)
			{
				Model.SwitchProgrammerModeBase(CalculationManager.RADIX_TYPE.DEC_RADIX);
			}
		}

		void OctButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			if (Model != null)
			{
				Model.SwitchProgrammerModeBase(CalculationManager.RADIX_TYPE.OCT_RADIX);
			}
		}

		void BinButtonChecked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
			if (Model != null)
			{
				Model.SwitchProgrammerModeBase(CalculationManager.RADIX_TYPE.BIN_RADIX);
			}
		}

		/// <summary>
		/// Checks only the toggle for the given base; a value outside the four cases leaves every
		/// button as it was.
		/// </summary>
		void SetRadixButton(CalculationManager.RADIX_TYPE radixType)
		{
			switch (radixType)
			{
				case CalculationManager.RADIX_TYPE.HEX_RADIX:
					hexButton.IsChecked = true;
					break;
				case CalculationManager.RADIX_TYPE.DEC_RADIX:
					decimalButton.IsChecked = true;
					break;
				case CalculationManager.RADIX_TYPE.OCT_RADIX:
					octButton.IsChecked = true;
					break;
				case CalculationManager.RADIX_TYPE.BIN_RADIX:
					binaryButton.IsChecked = true;
					break;
			}
		}

		void OnCopyMenuItemClicked(object sender, global::Windows.UI.Xaml.RoutedEventArgs e)
		{
		}
	}
}
