/*
 * Shows the scientific operator rows and switches between the normal and the inverse-function
 * rows. Layout storyboards report their width through WideLayout_Completed or
 * ShortLayout_Completed, which set IsWideLayout. Those handlers and the shift-button events all
 * call SetOperatorRowVisibility, which combines that flag with the shift state. A change to
 * IsErrorVisualState moves the control to the ErrorLayout or NoErrorLayout visual state.
 */
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : UserControl
	{
		public static readonly DependencyProperty IsErrorVisualStateProperty = DependencyProperty.Register(
			"IsErrorVisualState", typeof(bool), typeof(CalculatorScientificOperators),
			new PropertyMetadata(false, (d, e) => ((CalculatorScientificOperators)d).OnIsErrorVisualStateChanged((bool)e.NewValue)));

		public static readonly DependencyProperty IsWideLayoutProperty = DependencyProperty.Register(
			"IsWideLayout", typeof(bool), typeof(CalculatorScientificOperators), new PropertyMetadata(false));

		public CalculatorScientificOperators()
		{
			this.InitializeComponent();
		}

		public StandardCalculatorViewModel Model => DataContext as StandardCalculatorViewModel;

		public bool IsErrorVisualState
		{
			get => (bool)GetValue(IsErrorVisualStateProperty);
			set => SetValue(IsErrorVisualStateProperty, value);
		}

		public bool IsWideLayout
		{
			get => (bool)GetValue(IsWideLayoutProperty);
			set => SetValue(IsWideLayoutProperty, value);
		}

		/// <summary>
		/// Shift is usable only when the layout is neither wide nor in error; for example,
		/// wide=false and error=true gives false.
		/// </summary>
		public bool IsShiftEnabled(bool isWideLayout, bool isErrorState) => !(isWideLayout || isErrorState);

		private void OnIsErrorVisualStateChanged(bool isError)
		{
			// Passing false switches state without playing transitions.
			VisualStateManager.GoToState(this, isError ? "ErrorLayout" : "NoErrorLayout", false);
		}

		private void shiftButton_Check(object sender, RoutedEventArgs e) => SetOperatorRowVisibility();

		private void shiftButton_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e) => SetOperatorRowVisibility();

		// The wide layouts have room for the normal and the inverse rows side by side; shift is not needed there.
		private void WideLayout_Completed(object sender, object e)
		{
			IsWideLayout = true;
			SetOperatorRowVisibility();
		}

		private void ShortLayout_Completed(object sender, object e)
		{
			IsWideLayout = false;
			SetOperatorRowVisibility();
		}

		// Shift shows the inverse-function rows in place of the normal ones.
		private void SetOperatorRowVisibility()
		{
			// IsChecked is nullable, so an indeterminate (null) shift counts as unchecked.
			bool inverse = shiftButton.IsChecked == true;
			// Narrow with shift checked gives normal rows Collapsed and inverse rows Visible; wide
			// shows all four whatever the shift state.
			var rowVisibility = IsWideLayout || !inverse ? Visibility.Visible : Visibility.Collapsed;
			var invRowVisibility = IsWideLayout || inverse ? Visibility.Visible : Visibility.Collapsed;
			Row1.Visibility = rowVisibility;
			Row2.Visibility = rowVisibility;
			InvRow1.Visibility = invRowVisibility;
			InvRow2.Visibility = invRowVisibility;
		}
	}
}
