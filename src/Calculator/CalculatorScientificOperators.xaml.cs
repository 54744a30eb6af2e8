using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno.Disposables;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Data;
using Microsoft.Extensions.Logging;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class il
		{
			internal void cvw(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("WideMINI", state);
				crt.WideMINI = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "WideMINI";
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._R0Subject, new PropertyPath("Height")), "0"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._R2Subject, new PropertyPath("Height")), "0"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._C0Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._C1Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._C2Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._C3Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._shiftButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._shiftButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._ScientificFunctionsSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "4"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._ScientificFunctionsSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._OpR2Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._OpR3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow1Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._negateButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._negateButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "6"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._piButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._piButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._factorialButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._factorialButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._openParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._openParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "4"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._closeParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._closeParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "5"));
					var owner = ((IWeakReferenceProvider)crt).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void cvy(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Fill640x800", state);
				crt.Fill640x800 = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "Fill640x800";
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._R1Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._R3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._OpR2Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._OpR3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow1Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow2Subject, new PropertyPath("Visibility")), "Visible"));
					var owner = ((IWeakReferenceProvider)crt).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void cwa(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Fill640x528", state);
				crt.Fill640x528 = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "Fill640x528";
					var owner = ((IWeakReferenceProvider)crt).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.ShortLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void cwc(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Snap320x800", state);
				crt.Snap320x800 = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "Snap320x800";
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._R1Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._R3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._OpR2Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._OpR3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow1Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._Row2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(crt._InvRow2Subject, new PropertyPath("Visibility")), "Visible"));
					var owner = ((IWeakReferenceProvider)crt).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void cwe(Windows.UI.Xaml.AdaptiveTrigger trigger)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				crt._component_41 = trigger;
			}
			internal void cwf(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MinSizeLayout", state);
				crt.MinSizeLayout = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "MinSizeLayout";
					var owner = ((IWeakReferenceProvider)crt).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.ShortLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
		}
	}
}
