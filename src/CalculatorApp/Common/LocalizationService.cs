using Windows.UI.Xaml;

namespace CalculatorApp.Common
{
	/// <summary>The app's language settings; the app ships en-US only, a left-to-right language.</summary>
	public sealed class LocalizationService
	{
		private static LocalizationService s_singletonInstance;

		public static LocalizationService GetInstance()
		{
			return s_singletonInstance ??= new LocalizationService();
		}

		public FlowDirection GetFlowDirection()
		{
			return FlowDirection.LeftToRight;
		}
	}
}
