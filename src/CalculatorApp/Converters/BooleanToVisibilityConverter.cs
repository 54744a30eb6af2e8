/*
 * Two converters map a bool to Visibility, one directly and one negated; only a boxed true counts
 * as true, so null or non-bool input acts as false.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	public sealed class BooleanToVisibilityConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is true ? Visibility.Visible : Visibility.Collapsed;

		/// <summary>
		/// ConvertBack gives true only for Visible, and the negation gives true for anything else.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> value is Visibility.Visible;
	}

	public sealed class BooleanToVisibilityNegationConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is true ? Visibility.Collapsed : Visibility.Visible;

		public object ConvertBack(object value, Type targetType, object parameter, string language)
			=> value is not Visibility.Visible;
	}
}
