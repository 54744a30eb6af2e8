/*
 * Declares the display control's two dependency properties: App binds DisplayValue to the view
 * model's DisplayValue, and DisplayMargin is only stored here.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
	/// <summary>The calculator's display, drawn by the CalculationResultStyle templates: their NormalOutput text shows DisplayValue.</summary>
	public sealed class CalculationResult : Control
	{
		/// <summary>
		/// DisplayValue starts as the empty string and DisplayMargin as a zero Thickness, until a
		/// binding or setter supplies a value.
		/// </summary>
		public static readonly DependencyProperty DisplayValueProperty = DependencyProperty.Register(nameof(DisplayValue), typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
		public static readonly DependencyProperty DisplayMarginProperty = DependencyProperty.Register(nameof(DisplayMargin), typeof(Thickness), typeof(CalculationResult), new PropertyMetadata(default(Thickness)));

		public string DisplayValue { get => (string)GetValue(DisplayValueProperty); set => SetValue(DisplayValueProperty, value); }
		public Thickness DisplayMargin { get => (Thickness)GetValue(DisplayMarginProperty); set => SetValue(DisplayMarginProperty, value); }
	}
}
