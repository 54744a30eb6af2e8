using System;
using System.Runtime.CompilerServices;
using Uno;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class je
		{
			internal void cxn()
			{
				c116.Name = "DefaultLayout";
				global::Windows.UI.Xaml.SetterBaseCollection d = c116.Setters;
				global::Windows.UI.Xaml.TargetPropertyPath e = new global::Windows.UI.Xaml.TargetPropertyPath((global::System.Object)(cxm.crt._shiftButtonSubject), (global::Windows.UI.Xaml.PropertyPath)"Style");
				global::System.Object f, script;
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((global::System.Object)"CaptionToggleButtonSmallStyle", out f, (global::System.Object)global::Calculator.Droid.GlobalStaticResources.__ParseContext_))
				{
					script = null;
				}
				else
				{
					script = ((global::System.Object)f ?? (global::System.Object)null);
				}
				((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)d).Add((global::Windows.UI.Xaml.SetterBase)new global::Windows.UI.Xaml.Setter(e, script));
				global::Windows.UI.Xaml.VisualState h = c116;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9 applyHandler = cxm.csq;
				if (applyHandler == null)
				{
					applyHandler = cxm.csq = new global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.Storyboard appliedStoryboard) =>
					{
						global::Uno.UI.DataBinding.ManagedWeakReference Completed_ShortLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)cxm.crt).WeakReference;
						((global::Windows.UI.Xaml.Media.Animation.Timeline)appliedStoryboard).Completed += (global::System.Object ShortLayout_Completed_sender, global::System.Object ShortLayout_Completed_e) =>
						{
							(Completed_ShortLayout_Completed_That.Target as CalculatorScientificOperators)?.ShortLayout_Completed(ShortLayout_Completed_sender, ShortLayout_Completed_e);
						};
					});
				}
				h.Storyboard = global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(storyboard, applyHandler);
			}
		}

		private interface ICalculatorScientificOperators_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
	}
}
