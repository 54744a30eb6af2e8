using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using System;
using Windows.Foundation;
using Windows.System;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : UserControl
	{
		private sealed partial class il
		{
			internal void cwh(global::Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DefaultLayout", (visualState));
				crt.DefaultLayout = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = @"DefaultLayout";

					object resource;
					var smallStyle = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionToggleButtonSmallStyle", out resource, global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? resource : null;
					visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.crt._shiftButtonSubject, "Style"), smallStyle));
					#region visualState Storyboard initializations
					visualState.Storyboard = global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), csq ?? (csq = (storyboard) =>
					{
						var Completed_ShortLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.crt).WeakReference;
						storyboard.Completed += (ShortLayout_Completed_sender, ShortLayout_Completed_e) =>
					{
						(Completed_ShortLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.ShortLayout_Completed(ShortLayout_Completed_sender, ShortLayout_Completed_e);
					}
					;
					}));
					#endregion
				});
			}

			internal void cwj(global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("SizeLayouts", (group));
				crt.SizeLayouts = group;
			}

			internal void cwk(global::CalculatorApp.CalculatorScientificOperators root)
			{
				nameScope.RegisterName("ControlRoot", (root));
				crt.ControlRoot = root;
				((FrameworkElement)root).CreationComplete();
			}

			internal void cwl(global::Windows.UI.Xaml.DependencyObject sender, object args)
			{
				this.crt.Bindings.Update();
				this.crt.Bindings.UpdateResources();
			}
		}

		private sealed class im
		{
			public ManagedWeakReference Checked_shiftButton_Check_That;
			public ManagedWeakReference IsEnabledChanged_shiftButton_IsEnabledChanged_That;
			public ManagedWeakReference Unchecked_shiftButton_Check_That;

			internal void cwm(object shiftButton_Check_sender, global::Windows.UI.Xaml.RoutedEventArgs shiftButton_Check_e)
			{
				(Checked_shiftButton_Check_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_Check(shiftButton_Check_sender, shiftButton_Check_e);
			}

			internal void cwn(object shiftButton_IsEnabledChanged_sender, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs shiftButton_IsEnabledChanged_e)
			{
				(IsEnabledChanged_shiftButton_IsEnabledChanged_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_IsEnabledChanged(shiftButton_IsEnabledChanged_sender, shiftButton_IsEnabledChanged_e);
			}

			internal void cwo(object shiftButton_Check_sender, global::Windows.UI.Xaml.RoutedEventArgs shiftButton_Check_e)
			{
				(Unchecked_shiftButton_Check_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_Check(shiftButton_Check_sender, shiftButton_Check_e);
			}
		}

		private sealed class io
		{
			public global::Windows.UI.Xaml.VisualState c92;
			public CalculatorScientificOperators.il cwp;

			internal void cwq()
			{
				c92.Name = @"ErrorLayout";

				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._xpower2ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._powerButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._sinButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._cosButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._tanButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._sinhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._coshButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._tanhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._xpower3ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._ySquareRootButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._invsinButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._invcosButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._invtanButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._invsinhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._invcoshButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._invtanhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._squareRootButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._powerOf10ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._logBase10ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._expButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._modButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._invertButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._powerOfEButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._logBaseEButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._dmsButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._degreesButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._shiftButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._divideButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._multiplyButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._minusButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._plusButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._piButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._factorialButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._negateButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._openParenthesisButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.cwp.crt._closeParenthesisButtonSubject, "IsEnabled"), (object) "False"));
			}
		}

		private sealed partial class ip
		{
			public global::Windows.UI.Xaml.VisualState c95;
			public CalculatorScientificOperators.il cwr;
		}
	}
}
