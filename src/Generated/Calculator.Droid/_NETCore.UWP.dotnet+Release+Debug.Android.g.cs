using Uno.Extensions;

namespace CalculatorApp
{
public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl {
	private sealed partial class il {
		internal void cuq(global::CalculatorApp.Controls.CalculatorButton c69) {
			nameScope.RegisterName("dmsButton", c69);
			crt.dmsButton = c69;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c69, "dmsButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c69, 3);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c69, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c69, "dmsButton");
			nameScope.RegisterName("", c69);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c69,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("dmsButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_24 = c69;
			c69.CreationComplete();
		}
		internal void cur(global::CalculatorApp.Controls.CalculatorButton c70) {
			nameScope.RegisterName("degreesButton", c70);
			crt.degreesButton = c70;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c70, "degreesButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c70, 4);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c70, "degreesButton");
			nameScope.RegisterName("", c70);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c70,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("degreesButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_25 = c70;
			c70.CreationComplete();
		}
		internal void cus(global::Windows.UI.Xaml.Controls.Grid c71) {
			nameScope.RegisterName("InvRow2", c71);
			crt.InvRow2 = c71;
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c71, 1);
			c71.CreationComplete();
		}
		internal void cut(global::Windows.UI.Xaml.Controls.Grid c72) {
			nameScope.RegisterName("ScientificFunctions", c72);
			crt.ScientificFunctions = c72;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c72, "ScientificFunctions");
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)c72, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c72, 5);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c72, 5);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c72, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			c72.CreationComplete();
		}
		internal void cuu(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton c73) {
			var handlers = new global::CalculatorApp.CalculatorScientificOperators.im();
			nameScope.RegisterName("shiftButton", c73);
			crt.shiftButton = c73;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c73, "shiftButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c73, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c73, 5);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionToggleButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c73, "shiftButton");
			nameScope.RegisterName("", c73);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c73,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("shiftButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			handlers.Checked_shiftButton_Check_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)crt).WeakReference;
			c73.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.cwm);
			((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}.Apply(cru ?? (cru = (global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, crt, ___ctx => ___ctx is global::CalculatorApp.CalculatorScientificOperators ___tctx ? (object)___tctx.IsShiftEnabled(___tctx.IsWideLayout, ___tctx.IsErrorVisualState) : null, null, "IsWideLayout", "IsErrorVisualState"))));
			handlers.IsEnabledChanged_shiftButton_IsEnabledChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)crt).WeakReference;
			c73.IsEnabledChanged += new global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler(handlers.cwn);
			handlers.Unchecked_shiftButton_Check_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)crt).WeakReference;
			c73.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.cwo);
			crt._component_26 = c73;
			c73.CreationComplete();
		}
		internal void cuw(global::CalculatorApp.Controls.CalculatorButton c74) {
			nameScope.RegisterName("divideButton", c74);
			crt.divideButton = c74;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c74, "divideButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c74, 0);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c74, "divideButton");
			nameScope.RegisterName("", c74);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c74,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("divideButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_27 = c74;
			c74.CreationComplete();
		}
		internal void cux(global::CalculatorApp.Controls.CalculatorButton c75) {
			nameScope.RegisterName("multiplyButton", c75);
			crt.multiplyButton = c75;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c75, "multiplyButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c75, 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c75, "multiplyButton");
			nameScope.RegisterName("", c75);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c75,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("multiplyButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_28 = c75;
			c75.CreationComplete();
		}
		internal void cuy(global::CalculatorApp.Controls.CalculatorButton c76) {
			nameScope.RegisterName("minusButton", c76);
			crt.minusButton = c76;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c76, "minusButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c76, 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c76, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c76, "minusButton");
			nameScope.RegisterName("", c76);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c76,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("minusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_29 = c76;
			c76.CreationComplete();
		}
		internal void cuz(global::CalculatorApp.Controls.CalculatorButton c77) {
			nameScope.RegisterName("plusButton", c77);
			crt.plusButton = c77;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c77, "plusButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c77, 3);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c77, "plusButton");
			nameScope.RegisterName("", c77);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c77,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("plusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_30 = c77;
			c77.CreationComplete();
		}
		internal void cva(global::CalculatorApp.Controls.CalculatorButton c78) {
			nameScope.RegisterName("equalButton", c78);
			crt.equalButton = c78;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c78, "equalButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c78, 4);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c78, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c78, "equalButton");
			nameScope.RegisterName("", c78);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c78,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("equalButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_31 = c78;
			c78.CreationComplete();
		}
		internal void cvb(global::Windows.UI.Xaml.Controls.Grid c79) {
			nameScope.RegisterName("StandardOperators", c79);
			crt.StandardOperators = c79;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c79, "StandardOperators");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c79, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)c79, 5);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c79, 9);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c79, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			c79.CreationComplete();
		}
		internal void cvc(global::CalculatorApp.Controls.CalculatorButton c80) {
			nameScope.RegisterName("clearEntryButton", c80);
			crt.clearEntryButton = c80;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c80, "clearEntryButton");
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c80, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c80, "clearEntryButton");
			nameScope.RegisterName("", c80);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c80,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("clearEntryButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_32 = c80;
			c80.CreationComplete();
		}
		internal void cvd(global::CalculatorApp.Controls.CalculatorButton c81) {
			nameScope.RegisterName("clearButton", c81);
			crt.clearButton = c81;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c81, "clearButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c81, 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c81, "clearButton");
			nameScope.RegisterName("", c81);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c81,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("clearButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_33 = c81;
			c81.CreationComplete();
		}
		internal void cve(global::CalculatorApp.Controls.CalculatorButton c82) {
			nameScope.RegisterName("backSpaceButton", c82);
			crt.backSpaceButton = c82;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c82, "backSpaceButton");
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c82, 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c82, "backSpaceButton");
			nameScope.RegisterName("", c82);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c82,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("backSpaceButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_34 = c82;
			c82.CreationComplete();
		}
		internal void cvf(global::Windows.UI.Xaml.Controls.Grid c83) {
			nameScope.RegisterName("DisplayControls", c83);
			crt.DisplayControls = c83;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c83, "DisplayControls");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c83, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c83, 6);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c83, 3);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c83, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
			c83.CreationComplete();
		}
		internal void cvg(global::CalculatorApp.Controls.CalculatorButton c84) {
			nameScope.RegisterName("piButton", c84);
			crt.piButton = c84;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c84, "piButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c84, 5);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c84, 5);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c84, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c84, "piButton");
			nameScope.RegisterName("", c84);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c84,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("piButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_35 = c84;
			c84.CreationComplete();
		}
		internal void cvh(global::CalculatorApp.Controls.CalculatorButton c85) {
			nameScope.RegisterName("factorialButton", c85);
			crt.factorialButton = c85;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c85, "factorialButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c85, 6);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c85, 5);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c85, "factorialButton");
			nameScope.RegisterName("", c85);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c85,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("factorialButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_36 = c85;
			c85.CreationComplete();
		}
		internal void cvi(global::CalculatorApp.Controls.CalculatorButton c86) {
			nameScope.RegisterName("negateButton", c86);
			crt.negateButton = c86;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c86, "negateButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c86, 7);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c86, 5);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c86, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c86, "negateButton");
			nameScope.RegisterName("", c86);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c86,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("negateButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			((global::Uno.UI.Controls.BindableView)c86).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}.Apply(crv ?? (crv = (global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, crt, ___ctx => (___ctx as global::CalculatorApp.CalculatorScientificOperators)?.Model.IsNegateEnabled, null, "Model.IsNegateEnabled"))));
			crt._component_37 = c86;
			c86.CreationComplete();
		}
		internal void cvk(global::CalculatorApp.Controls.CalculatorButton c87) {
			nameScope.RegisterName("openParenthesisButton", c87);
			crt.openParenthesisButton = c87;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c87, "openParenthesisButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c87, 8);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c87, 5);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ParenthesisCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c87, "openParenthesisButton");
			((global::Uno.UI.Controls.BindableView)c87).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"LeftParenthesisAutomationName"});
			((global::Uno.UI.Controls.BindableView)c87).SetBinding(global::Windows.UI.Xaml.FrameworkElement.TagProperty, new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("ZeroToEmptyStringConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_)}.Apply(crw ?? (crw = (global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, crt, ___ctx => (___ctx as global::CalculatorApp.CalculatorScientificOperators)?.Model.OpenParenthesisCount, null, "Model.OpenParenthesisCount"))));
			crt._component_38 = c87;
			c87.CreationComplete();
		}
		internal void cvm(global::CalculatorApp.Controls.CalculatorButton c88) {
			nameScope.RegisterName("closeParenthesisButton", c88);
			crt.closeParenthesisButton = c88;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(c88, "closeParenthesisButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c88, 8);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c88, 6);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c88, "closeParenthesisButton");
			nameScope.RegisterName("", c88);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c88,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("closeParenthesisButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			crt._component_39 = c88;
			c88.CreationComplete();
		}
	}
}
}
