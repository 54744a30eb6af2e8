/*
 * Provides an inline configuration hook for a Storyboard. The extension method runs an optional
 * handler on the instance and returns that same instance, so creation and setup can share one
 * expression.
 */
namespace Calculator.Droid
{
	using System;
	using Uno;
	using Uno.UI;
	using Uno.UI.Helpers;
	using Uno.UI.Xaml;
	using Windows.UI.Xaml;
	using Uno.UI.Controls;
	using Windows.Foundation;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.Graphics.Display;
	using Windows.System;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Markup;
	using DirectUI;
	using Windows.Networking.Connectivity;
	using Windows.Storage;
	using Windows.Storage.Pickers;
	using Windows.ApplicationModel.DataTransfer;
	using Windows.ApplicationModel.Resources;
	using System.Numerics;

	static partial class CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions
	{
		public static  Windows.UI.Xaml.Media.Animation.Storyboard CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler9 handler)
		{
			// A null handler is allowed and skipped here. The Styles extensions instead invoke
			// their handler without a check.
			if (handler != null)
			{
				handler(instance);
			}
			// The result is the receiver itself, so the caller keeps working with the storyboard
			// it started from.
			return 			instance;
		}
		/// <summary>
		/// The handler returns void, so its only effect is whatever it changes on the storyboard it
		/// is given.
		/// </summary>
		internal  delegate void XamlApplyHandler9(Windows.UI.Xaml.Media.Animation.Storyboard instance);
	}
}
