/*
 * Defines the calculator key, a Button that on each click sends its ButtonId to the ButtonPressed
 * command of the StandardCalculatorViewModel in its DataContext; that command makes the engine act
 * on the key and refreshes the display.
 */
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace CalculatorApp.Controls
{
	public sealed class CalculatorButton : Button
	{
		/// <summary>
		/// The default is the enum's first member, Zero, so a button whose ButtonId is never set
		/// enters the digit zero.
		/// </summary>
		public static readonly DependencyProperty ButtonIdProperty = DependencyProperty.Register(nameof(ButtonId), typeof(NumbersAndOperatorsEnum), typeof(CalculatorButton), new PropertyMetadata(default(NumbersAndOperatorsEnum)));
		/// <summary>
		/// The four brushes are only stored here; nothing in this class reads them.
		/// </summary>
		public static readonly DependencyProperty HoverBackgroundProperty = DependencyProperty.Register(nameof(HoverBackground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));
		public static readonly DependencyProperty HoverForegroundProperty = DependencyProperty.Register(nameof(HoverForeground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));
		public static readonly DependencyProperty PressBackgroundProperty = DependencyProperty.Register(nameof(PressBackground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));
		public static readonly DependencyProperty PressForegroundProperty = DependencyProperty.Register(nameof(PressForeground), typeof(Brush), typeof(CalculatorButton), new PropertyMetadata(null));

		public CalculatorButton()
		{
			// The DataContext is read at click time, not at construction, so a button works once
			// it inherits the view model. If the DataContext is null or of another type, the click
			// does nothing.
			Click += (sender, e) => (DataContext as StandardCalculatorViewModel)?.ButtonPressed.Execute(ButtonId);
		}

		public NumbersAndOperatorsEnum ButtonId { get => (NumbersAndOperatorsEnum)GetValue(ButtonIdProperty); set => SetValue(ButtonIdProperty, value); }
		public Brush HoverBackground { get => (Brush)GetValue(HoverBackgroundProperty); set => SetValue(HoverBackgroundProperty, value); }
		public Brush HoverForeground { get => (Brush)GetValue(HoverForegroundProperty); set => SetValue(HoverForegroundProperty, value); }
		public Brush PressBackground { get => (Brush)GetValue(PressBackgroundProperty); set => SetValue(PressBackgroundProperty, value); }
		public Brush PressForeground { get => (Brush)GetValue(PressForegroundProperty); set => SetValue(PressForegroundProperty, value); }
	}
}
