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
			if (handler != null)
			{
				handler(instance);
			}
			return 			instance;
		}
		internal  delegate void XamlApplyHandler9(Windows.UI.Xaml.Media.Animation.Storyboard instance);
	}
}
namespace CalculatorApp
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

	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class VisualStateBuilder
		{
			private const string GridRow = "(Windows.UI.Xaml.Controls:Grid.Row)";
			private const string GridColumn = "(Windows.UI.Xaml.Controls:Grid.Column)";
			private const string CaptionSizeKey = "CalcStandardOperatorCaptionSize";

			internal void BuildWideLayoutState()
			{
				WideLayoutState.Name = "WideL";

				var owner = Scope.Owner;

				AddSetter(owner._R0Subject, "Height", "0");
				AddSetter(owner._R2Subject, "Height", "0");
				AddSetter(owner._C0Subject, "Width", "1*");
				AddSetter(owner._C1Subject, "Width", "1*");
				AddSetter(owner._C2Subject, "Width", "1*");
				AddSetter(owner._C3Subject, "Width", "1*");
				AddSetter(owner._shiftButtonSubject, GridRow, "8");
				AddSetter(owner._shiftButtonSubject, GridColumn, "1");
				AddSetter(owner._ScientificFunctionsSubject, GridRow, "4");
				AddSetter(owner._ScientificFunctionsSubject, GridColumn, "1");
				AddSetter(owner._OpR2Subject, "Height", "1*");
				AddSetter(owner._OpR3Subject, "Height", "1*");
				AddSetter(owner._Row1Subject, "Visibility", "Visible");
				AddSetter(owner._Row2Subject, "Visibility", "Visible");
				AddSetter(owner._InvRow1Subject, GridRow, "1");
				AddSetter(owner._Row2Subject, GridRow, "2");
				AddSetter(owner._InvRow2Subject, GridRow, "3");
				AddSetter(owner._InvRow1Subject, "Visibility", "Visible");
				AddSetter(owner._InvRow2Subject, "Visibility", "Visible");
				AddSetter(owner._negateButtonSubject, GridRow, "8");
				AddSetter(owner._negateButtonSubject, GridColumn, "6");
				AddSetter(owner._piButtonSubject, GridRow, "8");
				AddSetter(owner._piButtonSubject, GridColumn, "2");
				AddSetter(owner._factorialButtonSubject, GridRow, "8");
				AddSetter(owner._factorialButtonSubject, GridColumn, "3");
				AddSetter(owner._openParenthesisButtonSubject, GridRow, "8");
				AddSetter(owner._openParenthesisButtonSubject, GridColumn, "4");
				AddSetter(owner._closeParenthesisButtonSubject, GridRow, "8");
				AddSetter(owner._closeParenthesisButtonSubject, GridColumn, "5");

				var captionTargets = new object[]
				{
					owner._negateButtonSubject,
					owner._piButtonSubject,
					owner._factorialButtonSubject,
					owner._openParenthesisButtonSubject,
					owner._closeParenthesisButtonSubject,
					owner._sinButtonSubject,
					owner._cosButtonSubject,
					owner._tanButtonSubject,
					owner._sinhButtonSubject,
					owner._coshButtonSubject,
					owner._tanhButtonSubject,
					owner._invsinButtonSubject,
					owner._invcosButtonSubject,
					owner._invtanButtonSubject,
					owner._invsinhButtonSubject,
					owner._invcoshButtonSubject,
					owner._invtanhButtonSubject,
					owner._powerButtonSubject,
					owner._powerOf10ButtonSubject,
					owner._logBase10ButtonSubject,
					owner._expButtonSubject,
					owner._modButtonSubject,
					owner._ySquareRootButtonSubject,
					owner._powerOfEButtonSubject,
					owner._logBaseEButtonSubject,
					owner._dmsButtonSubject,
					owner._degreesButtonSubject,
					owner._xpower2ButtonSubject,
					owner._xpower3ButtonSubject,
					owner._squareRootButtonSubject,
					owner._invertButtonSubject,
					owner._clearEntryButtonSubject,
					owner._clearButtonSubject,
					owner._backSpaceButtonSubject,
					owner._divideButtonSubject,
					owner._multiplyButtonSubject,
					owner._minusButtonSubject,
					owner._plusButtonSubject,
					owner._equalButtonSubject,
				};

				foreach (var target in captionTargets)
				{
					AddThemeResourceSetter(target, "FontSize", CaptionSizeKey);
				}

				AddThemeResourceSetter(owner._NumberPadSubject, "ButtonStyle", "NumericButtonStyle34");

				var handler = Scope.WideLayoutStoryboardHandler;
				if (handler == null)
				{
					handler = Scope.WideLayoutStoryboardHandler = new global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9(storyboard =>
					{
						var ownerReference = ((Uno.UI.DataBinding.IWeakReferenceProvider)Scope.Owner).WeakReference;
						storyboard.Completed += (sender, e) =>
						{
							(ownerReference.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
						};
					});
				}

				WideLayoutState.Storyboard = global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new Storyboard(), handler);
			}

			private void AddSetter(object target, string path, object value)
			{
				WideLayoutState.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
			}

			private void AddThemeResourceSetter(object target, string path, string resourceKey)
			{
				object parseContext = global::Calculator.Droid.GlobalStaticResources.__ParseContext_;
				object value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out var resource, parseContext)
					? resource
					: null;

				var setter = new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value);
				WideLayoutState.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(setter, resourceKey, parseContext));
			}
		}
	}
}
