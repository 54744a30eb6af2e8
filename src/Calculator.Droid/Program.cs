/*
 * Entry point: starts the Uno application and creates CalculatorApp.App as its application object.
 */
namespace Calculator.Droid
{
	public static class Program
	{
		public static void Main() => Windows.UI.Xaml.Application.Start(p => new CalculatorApp.App());
	}
}
