/*
 * Keeps this control in the "ErrorLayout" visual state while the view model in its DataContext
 * reports IsInError, and in "NoErrorLayout" otherwise.
 */
using System.ComponentModel;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class CalculatorStandardOperators
	{
		StandardCalculatorViewModel _model;

		public CalculatorStandardOperators()
		{
			InitializeComponent();
			DataContextChanged += (sender, args) =>
			{
				// Detach from the previous model first, so a replaced view model stops changing
				// this control's layout.
				if (_model != null) _model.PropertyChanged -= OnModelPropertyChanged;
				_model = DataContext as StandardCalculatorViewModel;
				if (_model != null) _model.PropertyChanged += OnModelPropertyChanged;
				UpdateErrorLayout();
			};
		}

		void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(StandardCalculatorViewModel.IsInError)) UpdateErrorLayout();
		}

		/// <summary>
		/// A missing or non-matching DataContext leaves _model null, which selects "NoErrorLayout";
		/// the false argument skips transition animations.
		/// </summary>
		void UpdateErrorLayout() => VisualStateManager.GoToState(this, _model?.IsInError == true ? "ErrorLayout" : "NoErrorLayout", false);
	}
}
