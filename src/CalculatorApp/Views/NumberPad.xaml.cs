/*
 * Builds its content through InitializeComponent in the constructor and exposes ButtonStyle and
 * DecimalButtonStyle as Style-typed dependency properties, both null until set.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	public sealed partial class NumberPad : UserControl
	{
		public static readonly DependencyProperty ButtonStyleProperty = DependencyProperty.Register(nameof(ButtonStyle), typeof(Style), typeof(NumberPad), new PropertyMetadata(null));
		public static readonly DependencyProperty DecimalButtonStyleProperty = DependencyProperty.Register(nameof(DecimalButtonStyle), typeof(Style), typeof(NumberPad), new PropertyMetadata(null));

		public NumberPad()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Both wrappers only forward to GetValue and SetValue, so markup, bindings and code all
		/// read and write the same stored value.
		/// </summary>
		public Style ButtonStyle { get => (Style)GetValue(ButtonStyleProperty); set => SetValue(ButtonStyleProperty, value); }
		public Style DecimalButtonStyle { get => (Style)GetValue(DecimalButtonStyleProperty); set => SetValue(DecimalButtonStyleProperty, value); }
	}
}
