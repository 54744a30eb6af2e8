using System;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>The open-parenthesis count as text, empty when there is none open.</summary>
	public sealed class ZeroToEmptyStringConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => value is int count && count != 0 ? count.ToString() : "";

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
	}
}
