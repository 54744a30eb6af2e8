/*
 * Supplies the Styles resource dictionary for the Android Calculator app. The dictionary is
 * created lazily and holds numeric sizes, a font family, three theme dictionaries (Default, Light,
 * HighContrast) and keyed control styles for calculator buttons, result displays, caption and
 * toggle buttons, scrollers and list items. Most entries are not built up front: the dictionary
 * stores WeakResourceInitializer wrappers around the private Get_18_NN factory methods, so a Style
 * or brush is only created when its initializer runs. Each factory resolves other keys (base
 * styles, brushes, sizes) through the shared __ParseContext_, which the constructor copies before
 * any factory can run. Callers reach it through Instance and then ResourceDictionary, which the
 * IXamlResourceDictionaryProvider method also returns.
 */
using global::System;
using global::Windows.UI.Xaml;
using Uno.UI;
namespace Calculator.Droid.__Resources
{
	/// <summary>
	/// Implements IXamlResourceDictionaryProvider, so callers that only know the interface receive
	/// the same dictionary as the internal ResourceDictionary property. The constructor is private,
	/// so Instance is the only way to get a provider, and all factories below share one parse
	/// context and one cached dictionary.
	/// </summary>
	internal sealed class Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// Holds the single provider once Instance has been read, and stays null until then.
		/// </summary>
		private static Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary _instance;
		/// <summary>
		/// Cache for the built dictionary. Null means ResourceDictionary has never been read. Once
		/// assigned, the same dictionary is returned on every later read, so the entries below are
		/// added only once per provider.
		/// </summary>
		private global::Windows.UI.Xaml.ResourceDictionary _Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary;
		/// <summary>
		/// Creates the provider on first read and returns the same object afterwards. The
		/// constructor reads GlobalStaticResources.__ParseContext_, so the first read of Instance
		/// is also the moment that context is captured.
		/// </summary>
		internal static Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary Instance { 
			get
			{
				// Only the first read finds null and constructs the provider; every later read
				// goes straight to the return with the stored instance.
				if(_instance == null)
				{
					_instance = new Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary();
				}
				return _instance;
			}
		}	
		/// <summary>
		/// Parse context passed to every resource lookup in this class: base-style resolution,
		/// setter value lookups and brush colour bindings. It is get-only and set once in the
		/// constructor, so all factories resolve keys against the same context.
		/// </summary>
		internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		
		private Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary()
		{
			// Copies the app-wide parse context at construction. Every key a factory looks up, for
			// example CalcButtonCaptionSize or SystemControlForegroundBaseHighBrush, is resolved
			// through this context, so the context must be set before Instance is first read.
			__ParseContext_ = global::Calculator.Droid.GlobalStaticResources.__ParseContext_;
		}
		
		/// <summary>
		/// Factory for CalcButtonStyle, the root of the calculator-button style chain. It sets
		/// fixed layout values: MinWidth 24, MinHeight 12, Margin 1, Padding 0, BorderThickness 1,
		/// stretched alignment, centred content and Normal weight. It looks up Background,
		/// Foreground and the four hover and press brushes by key, and takes FontSize from
		/// CalcButtonCaptionSize (34 in this dictionary). It installs a ControlTemplate whose
		/// content comes from _StylesRDSC0.Build. Every call returns a new Style object.
		/// </summary>
		private object Get_18_20(object __ResourceOwner_76)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The Style targets CalculatorButton, which is why HoverBackgroundProperty,
			// HoverForegroundProperty, PressBackgroundProperty and PressForegroundProperty can be
			// set here. Each brush setter is wrapped in ApplyThemeResourceUpdateValues with the
			// same key it was looked up with. FontSize uses a plain keyed lookup with 0.0 as the
			// extra argument. The template setter receives __ResourceOwner_76, and each run of its
			// lambda creates a new ControlTemplate and a new RDSC0 builder.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 24d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 12d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundAltMediumHighBrush", __ParseContext_), "SystemControlBackgroundAltMediumHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::CalculatorApp.Controls.CalculatorButton.HoverBackgroundProperty, "AppControlHoverButtonFaceBrush", __ParseContext_), "AppControlHoverButtonFaceBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::CalculatorApp.Controls.CalculatorButton.HoverForegroundProperty, "SystemControlHighlightAltBaseHighBrush", __ParseContext_), "SystemControlHighlightAltBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::CalculatorApp.Controls.CalculatorButton.PressBackgroundProperty, "AppControlPressedButtonFaceBrush", __ParseContext_), "AppControlPressedButtonFaceBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::CalculatorApp.Controls.CalculatorButton.PressForegroundProperty, "SystemControlHighlightAltBaseHighBrush", __ParseContext_), "SystemControlHighlightAltBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CalcButtonCaptionSize", __ParseContext_, 0.0));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Normal));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_76, (object __ResourceOwner_77) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_77, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC0().Build(__owner))));
			// Each property appears once in this setter list. Derived styles change individual
			// values by setting the same property again; for example, NumericButtonStyle replaces
			// FontWeight Normal with SemiBold.
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for NumericButtonStyle: everything from CalcButtonStyle plus FontWeight
		/// SemiBold. With the base resolved, a numeric button gets FontSize 34 from
		/// CalcButtonCaptionSize and the RDSC0 template, so it differs from CalcButtonStyle only in
		/// weight.
		/// </summary>
		private object Get_18_21(object __ResourceOwner_78)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// BasedOn is resolved by key at the moment this factory runs. If ResolveResourceStatic
			// returns false, or the value found is not a Style (the as cast yields null), BasedOn
			// is null and the style carries only its own FontWeight setter. Every derived style
			// below uses the same resolve-then-cast pattern.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
			// Returns a new Style on every call, so each run of the initializer yields an
			// independent object.
			return returnStyle_0;
		}
		/// <summary>
		/// NumericButtonStyle12 is NumericButtonStyle with FontSize 12. Trace: CalcButtonStyle sets
		/// FontSize from CalcButtonCaptionSize (34) and NumericButtonStyle leaves it unchanged.
		/// This style's own setter then wins, so the button renders at 12 with SemiBold weight
		/// inherited from the middle level.
		/// </summary>
		private object Get_18_22(object __ResourceOwner_79)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The base key is NumericButtonStyle, not CalcButtonStyle, so the SemiBold weight
			// comes along. If that key stopped resolving, all six sized variants would get a null
			// BasedOn and keep only their FontSize setter.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 12d));
			return returnStyle_0;
		}
		/// <summary>
		/// NumericButtonStyle18 follows the same chain as NumericButtonStyle12, ending at FontSize
		/// 18.
		/// </summary>
		private object Get_18_23(object __ResourceOwner_80)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 18d));
			return returnStyle_0;
		}
		/// <summary>
		/// NumericButtonStyle24 sets FontSize 24 over NumericButtonStyle. The six sized variants
		/// (12, 18, 24, 28, 34, 46) differ only in this one setter value, and each key's suffix
		/// matches its size.
		/// </summary>
		private object Get_18_24(object __ResourceOwner_81)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 24d));
			return returnStyle_0;
		}
		/// <summary>
		/// NumericButtonStyle28 sets FontSize 28 over NumericButtonStyle.
		/// </summary>
		private object Get_18_25(object __ResourceOwner_82)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 28d));
			return returnStyle_0;
		}
		/// <summary>
		/// NumericButtonStyle34 sets FontSize 34, the value CalcButtonStyle already takes from
		/// CalcButtonCaptionSize. Here it is a literal, so it does not follow later changes to that
		/// key.
		/// </summary>
		private object Get_18_26(object __ResourceOwner_83)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 34d));
			return returnStyle_0;
		}
		/// <summary>
		/// NumericButtonStyle46 sets FontSize 46. This equals the CalcResultFontSizeM entry in this
		/// dictionary, but it is written as a literal rather than looked up.
		/// </summary>
		private object Get_18_27(object __ResourceOwner_84)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 46d));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for OperatorButtonStyle, based on CalcButtonStyle. It replaces Background with
		/// AppBackgroundAltMediumLowBrush, which each of the three theme dictionaries defines, and
		/// re-applies Foreground from SystemControlForegroundBaseHighBrush. It takes FontSize from
		/// CalcOperatorCaptionSize. Trace: the base FontSize 34 from CalcButtonCaptionSize is
		/// overridden by 15 from CalcOperatorCaptionSize, and the weight stays Normal from the
		/// base.
		/// </summary>
		private object Get_18_28(object __ResourceOwner_85)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Resolves CalcButtonStyle directly rather than NumericButtonStyle, so operator
			// buttons do not pick up SemiBold.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "AppBackgroundAltMediumLowBrush", __ParseContext_), "AppBackgroundAltMediumLowBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CalcOperatorCaptionSize", __ParseContext_, 0.0));
			return returnStyle_0;
		}
		/// <summary>
		/// DecimalButtonStyle, based on OperatorButtonStyle, sets Bold weight and FontSize 24. The
		/// resolved FontSize goes 34 (CalcButtonStyle) → 15 (OperatorButtonStyle) → 24 here, and
		/// the weight goes Normal → Bold. Background and template come from the lower levels.
		/// </summary>
		private object Get_18_29(object __ResourceOwner_86)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Base lookup for a two-level chain. If OperatorButtonStyle were not found, this style
			// would lose both the operator background and the whole CalcButtonStyle layout,
			// keeping only weight and size.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("OperatorButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Bold));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 24d));
			return returnStyle_0;
		}
		/// <summary>
		/// SymbolOperatorButtonStyle is OperatorButtonStyle with FontFamily taken from
		/// CalculatorFontFamily, which this dictionary creates from an ms-appx font asset. The size
		/// stays 15 from the operator level.
		/// </summary>
		private object Get_18_30(object __ResourceOwner_87)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// FontFamily uses a plain keyed lookup, with no theme-update wrapper and without the
			// 0.0 extra argument that the double-valued FontSize lookups pass.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("OperatorButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", __ParseContext_));
			return returnStyle_0;
		}
		/// <summary>
		/// ParenthesisCalcButtonStyle is OperatorButtonStyle with only the Template replaced by one
		/// built from _StylesRDSC1. Size, colours and layout remain those of the operator level.
		/// </summary>
		private object Get_18_31(object __ResourceOwner_88)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The template setter gets __ResourceOwner_88, this factory's own owner argument, and
			// its lambda forwards its own owner to the new ControlTemplate.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("OperatorButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_88, (object __ResourceOwner_89) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_89, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC1().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// AccentCalcButtonStyle sits four levels deep: CalcButtonStyle → OperatorButtonStyle →
		/// SymbolOperatorButtonStyle → this style. It changes only Template, to one built from
		/// _StylesRDSC2, so it keeps the calculator font family, operator background and size 15
		/// from its ancestors.
		/// </summary>
		private object Get_18_32(object __ResourceOwner_90)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The base key must resolve to SymbolOperatorButtonStyle for the symbol font to apply.
			// Each ancestor is itself resolved by key when its own factory runs.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculatorButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("SymbolOperatorButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_90, (object __ResourceOwner_91) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_91, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC2().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for ResultsScroller, a ScrollViewer style. Both scroll modes are disabled but
		/// both scroll bar visibilities are Auto. Hit testing is on, the control stretches
		/// horizontally and content is aligned right. No Template setter is added here.
		/// </summary>
		private object Get_18_33(object __ResourceOwner_92)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Targets ScrollViewer, so the setters can use ScrollViewer-specific properties such
			// as HorizontalScrollModeProperty and the scroll bar visibility properties.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, true));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
			return returnStyle_0;
		}
		/// <summary>
		/// ResultsScrollerSnapped, based on ResultsScroller, repeats HorizontalScrollMode Disabled
		/// and IsHitTestVisible true. It hides the horizontal scroll bar instead of using Auto and
		/// disables zoom. Vertical settings and the right content alignment come from the base.
		/// </summary>
		private object Get_18_34(object __ResourceOwner_93)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// If ResultsScroller cannot be resolved, BasedOn is null and the snapped style loses
			// the vertical scroll settings and alignment, keeping only its own four setters.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ScrollViewer)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("ResultsScroller", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Hidden));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty, true));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled));
			return returnStyle_0;
		}
		/// <summary>
		/// CalculationResultStyleL, for the CalculationResult control, sets a transparent
		/// background and a page-text foreground brush. Layout stretches with content at right and
		/// top, the text scale factor is disabled and system focus visuals are on. The template is
		/// built from _StylesRDSC3. No BasedOn is used, so each size variant repeats the full
		/// setter list.
		/// </summary>
		private object Get_18_35(object __ResourceOwner_94)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The background is the fixed SolidColorBrushHelper.Transparent value rather than a
			// keyed lookup, so it does not change with the theme dictionaries. Foreground is the
			// only keyed, theme-updated setter in this style.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseHighBrush", __ParseContext_), "SystemControlPageTextBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, false));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_94, (object __ResourceOwner_95) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_95, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC3().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// CalculationResultStyleM has the same setters in the same order as the L variant. The
		/// only difference is the template builder, _StylesRDSC4.
		/// </summary>
		private object Get_18_36(object __ResourceOwner_96)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseHighBrush", __ParseContext_), "SystemControlPageTextBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, false));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_96, (object __ResourceOwner_97) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_97, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC4().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// CalculationResultStyleS matches the other two variants, except that it adds MinHeight 12
		/// and takes its template from _StylesRDSC5.
		/// </summary>
		private object Get_18_37(object __ResourceOwner_98)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Another standalone CalculationResult style with no BasedOn. Shared values such as
			// alignment have to be changed in all three variants to stay consistent.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseHighBrush", __ParseContext_), "SystemControlPageTextBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 12d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, false));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_98, (object __ResourceOwner_99) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_99, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC5().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for CaptionButtonStyle, a plain Button style. Foreground and background brushes
		/// are looked up by key with theme updates. It sets BorderThickness 1, Margin 1, Padding 0
		/// and MinWidth 32, stretches with centred content, takes FontSize from CaptionFontSize (12
		/// here) and uses a template from _StylesRDSC6. It is the base of MemoryHoverButtonStyle
		/// and ProgWordSizeButtonStyle.
		/// </summary>
		private object Get_18_38(object __ResourceOwner_100)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Targets Windows.UI.Xaml.Controls.Button. Both styles based on it also target Button.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", __ParseContext_), "SystemControlBackgroundTransparentBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 32d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CaptionFontSize", __ParseContext_, 0.0));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_100, (object __ResourceOwner_101) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_101, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC6().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// MemoryHoverButtonStyle is CaptionButtonStyle fixed to 36 wide by 28 high. It is taken
		/// out of the tab order (IsTabStop false), marked AccessibilityView Raw, and has its own
		/// template from _StylesRDSC7. The fixed Width 36 is larger than the inherited MinWidth 32,
		/// so that minimum does not constrain it.
		/// </summary>
		private object Get_18_39(object __ResourceOwner_102)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Template is the only property that this style and CaptionButtonStyle both set. The
			// other four setters add properties the base leaves alone.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 28d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 36d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty, false));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Automation.AutomationProperties.AccessibilityViewProperty, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_102, (object __ResourceOwner_103) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_103, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC7().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for CaptionToggleButtonStyle, targeting ToggleButton. It uses the base-high
		/// foreground and AppBackgroundAltMediumLowBrush as background, with BorderThickness 1,
		/// Padding 0, Margin 1, MinWidth 32 and MinHeight 24. It stretches with centred content,
		/// takes FontSize from CaptionFontSize and uses a template from _StylesRDSC8.
		/// </summary>
		private object Get_18_40(object __ResourceOwner_104)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// CaptionButtonStyle uses a transparent background brush, but this style uses the same
			// AppBackgroundAltMediumLowBrush key as OperatorButtonStyle, and it adds MinHeight 24.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "AppBackgroundAltMediumLowBrush", __ParseContext_), "AppBackgroundAltMediumLowBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 32d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 24d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CaptionFontSize", __ParseContext_, 0.0));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_104, (object __ResourceOwner_105) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_105, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC8().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// CaptionToggleButtonSmallStyle keeps everything from CaptionToggleButtonStyle but resets
		/// MinWidth and MinHeight to 0, so the inherited minimums of 32 and 24 no longer apply.
		/// </summary>
		private object Get_18_41(object __ResourceOwner_106)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The base key is CaptionToggleButtonStyle. Both overrides matter only if that base
			// resolves; with a null BasedOn the style holds just two zero minimums.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionToggleButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 0d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 0d));
			return returnStyle_0;
		}
		/// <summary>
		/// ProgWordSizeButtonStyle is CaptionButtonStyle centred horizontally instead of stretched,
		/// with MinWidth raised from 32 to 80 and a template from _StylesRDSC9.
		/// </summary>
		private object Get_18_42(object __ResourceOwner_107)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// CaptionButtonStyle is resolved when this factory runs, and supplies the caption
			// brushes, FontSize 12 and Margin 1.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 80d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_107, (object __ResourceOwner_108) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_108, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC9().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for ProgKeypadRadioButtonStyle, a standalone RadioButton style. It sets a
		/// transparent background, BorderThickness 1 and a Padding of -2 at the bottom
		/// (Thickness(0, 0, 0, -2) is left, top, right, bottom). It also sets Margin 1 and MinWidth
		/// 32, stretches with centred content, uses the calculator font family at size 16 and takes
		/// a template from _StylesRDSC10.
		/// </summary>
		private object Get_18_43(object __ResourceOwner_109)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Targets RadioButton and has no BasedOn, so none of the caption-button setters reach
			// it. FontSize here is the literal 16 rather than CaptionFontSize.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", __ParseContext_), "SystemControlBackgroundTransparentBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, -2)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 32d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_109, (object __ResourceOwner_110) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_110, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC10().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for SquareIconButtonStyle, a Button style whose Width and Height both come from
		/// HamburgerHeight. Trace: HamburgerHeight is 40 in this dictionary, so the button is 40 by
		/// 40, above its MinWidth and MinHeight of 16. Margin and Padding are 0 and content is
		/// centred. The icon font is CalculatorFontFamily at 16, and the template comes from
		/// _StylesRDSC11.
		/// </summary>
		private object Get_18_44(object __ResourceOwner_111)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The Width and Height lookups pass 0.0 as the extra argument, like the other
			// double-valued keyed setters. Both read the same key, so the two sides stay equal.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", __ParseContext_), "SystemControlBackgroundTransparentBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, "HamburgerHeight", __ParseContext_, 0.0));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, "HamburgerHeight", __ParseContext_, 0.0));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 16d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 16d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 16d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_111, (object __ResourceOwner_112) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_112, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC11().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// HistoryButtonStyle pins SquareIconButtonStyle to the top right: VerticalAlignment Top
		/// and HorizontalAlignment Right replace the base Stretch values. Padding Thickness(1, 0,
		/// -1, 0), one unit on the left and minus one on the right, replaces Padding 0. The size
		/// stays 40 by 40 from HamburgerHeight.
		/// </summary>
		private object Get_18_45(object __ResourceOwner_113)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The base key SquareIconButtonStyle supplies size, font and template. This style
			// changes only placement and padding.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("SquareIconButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(1, 0, -1, 0)));
			return returnStyle_0;
		}
		/// <summary>
		/// ClearAllHistoryMemoryButtonStyle is like HistoryButtonStyle but centred vertically. It
		/// uses a top Margin of 4 (Thickness(0, 4, 0, 0)) instead of the base Margin 0, and
		/// FontSize 18 instead of 16. It is based on SquareIconButtonStyle, not HistoryButtonStyle,
		/// so the 1/-1 horizontal Padding and right alignment are repeated here rather than
		/// inherited.
		/// </summary>
		private object Get_18_46(object __ResourceOwner_114)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("SquareIconButtonStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Right));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 4, 0, 0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(1, 0, -1, 0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 18d));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for PathFakeButtonStyle, a standalone Button style with the caption-button look:
		/// transparent background, BorderThickness 1, Margin 1, Padding 0, MinWidth 32 and centred
		/// content. It adds MinHeight 24, a literal FontSize 12 and a template from _StylesRDSC12.
		/// </summary>
		private object Get_18_47(object __ResourceOwner_115)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// No BasedOn is used. Its values mirror CaptionButtonStyle with MinHeight added, but
			// FontSize is the literal 12, so changing CaptionFontSize does not affect it.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Button));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", __ParseContext_), "SystemControlBackgroundTransparentBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(1)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 32d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 24d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, 12d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_115, (object __ResourceOwner_116) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_116, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC12().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for HistoryMemoryItemContainerStyle, a ListViewItem style. It sets a transparent
		/// background, base-high foreground, local tab navigation, and Padding of 2 on the left and
		/// 12 on the right. Content stretches horizontally and is centred vertically. Minimum size
		/// comes from ListViewItemMinWidth and ListViewItemMinHeight, system focus visuals are on,
		/// and the template comes from _StylesRDSC13.
		/// </summary>
		private object Get_18_48(object __ResourceOwner_117)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// The minimum-size lookups are the only double-valued setters in this class wrapped
			// with ApplyThemeResourceUpdateValues. ListViewItemMinWidth and ListViewItemMinHeight
			// are not keys of this dictionary, so they resolve through the parse context.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", __ParseContext_), "SystemControlBackgroundTransparentBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", __ParseContext_), "SystemControlForegroundBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Local));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(2, 0, 12, 0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, "ListViewItemMinWidth", __ParseContext_, 0.0), "ListViewItemMinWidth", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, "ListViewItemMinHeight", __ParseContext_, 0.0), "ListViewItemMinHeight", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_117, (object __ResourceOwner_118) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_118, (__owner) => new global::Calculator.Droid.__Resources._Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC13().Build(__owner))));
			return returnStyle_0;
		}
		/// <summary>
		/// Brush factory for the Default theme's SystemControlHighlightAltAccentBrush. A new
		/// SolidColorBrush and a lambda go to XamlApply, and its result is returned. The lambda
		/// uses ApplyResource to bind the brush's Color to AccentHoverColor, which the Default
		/// theme dictionary defines. Each run of the factory makes a new brush.
		/// </summary>
		private object Get_18_57(object __ResourceOwner_119)
		{
			// The boolean passed to ApplyResource is false for this key. Among others, the entries
			// that reference SystemAltMediumLowColor, SystemAccentColor and the SystemColor keys
			// pass true.
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c0)=>{ ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "AccentHoverColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Same construction and same AccentHoverColor key as Get_18_57, but it backs
		/// SystemControlHighlightAccentBrush, so the two dictionary keys receive separate brush
		/// objects.
		/// </summary>
		private object Get_18_58(object __ResourceOwner_120)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c1)=>{ ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "AccentHoverColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Backs SystemControlForegroundAccentBrush, a third separate brush bound to
		/// AccentHoverColor.
		/// </summary>
		private object Get_18_59(object __ResourceOwner_121)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c2)=>{ ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "AccentHoverColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Backs AccentPressBackgroundColorBrush, the one Default-theme brush bound to
		/// AccentPressColor rather than AccentHoverColor.
		/// </summary>
		private object Get_18_60(object __ResourceOwner_122)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c3)=>{ ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "AccentPressColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Backs AccentHoverBackgroundColorBrush, again bound to AccentHoverColor.
		/// </summary>
		private object Get_18_61(object __ResourceOwner_123)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c4)=>{ ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "AccentHoverColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme SystemControlBackgroundAltHighBrush, bound to AltHighColor. The Default
		/// and Light dictionaries each define AltHighColor with different values.
		/// </summary>
		private object Get_18_64(object __ResourceOwner_124)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c5)=>{ ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "AltHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme SystemControlBackgroundChromeMediumLowBrush, bound to
		/// ChromeMediumLowColor, which the same theme dictionary defines.
		/// </summary>
		private object Get_18_65(object __ResourceOwner_125)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c6)=>{ ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "ChromeMediumLowColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme TitleBarForegroundBaseHighBrush, bound to SystemBaseHighColor with the
		/// flag false. SystemBaseHighColor is not set in this dictionary, so its colour comes
		/// through the parse context.
		/// </summary>
		private object Get_18_67(object __ResourceOwner_126)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c7)=>{ ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme AppBackgroundAltMediumLowBrush, bound to SystemAltMediumLowColor with the
		/// flag true. The Default theme dictionary sets SystemAltMediumLowColor itself. The Light
		/// dictionary does not, although its own AppBackgroundAltMediumLowBrush (Get_18_91) binds
		/// the same key.
		/// </summary>
		private object Get_18_70(object __ResourceOwner_127)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c8)=>{ ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAltMediumLowColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme AppControlPageTextBaseMediumHighBrush, bound to SystemBaseMediumHighColor.
		/// </summary>
		private object Get_18_71(object __ResourceOwner_128)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c9)=>{ ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme XamarinBackgroundBrush, bound to XamarinBackgroundColor. Both keys exist
		/// only in the Default theme dictionary.
		/// </summary>
		private object Get_18_72(object __ResourceOwner_129)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c10)=>{ ResourceResolverSingleton.Instance.ApplyResource(c10, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "XamarinBackgroundColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme AppControlTransparentAccentColorBrush, bound to SystemAccentColor with the
		/// flag true.
		/// </summary>
		private object Get_18_75(object __ResourceOwner_130)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c11)=>{ ResourceResolverSingleton.Instance.ApplyResource(c11, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme AppControlPageTextBaseHighColorBrush, bound to SystemBaseHighColor like
		/// TitleBarForegroundBaseHighBrush, but as a separate brush.
		/// </summary>
		private object Get_18_76(object __ResourceOwner_131)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c12)=>{ ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme AppControlHighlightAltListAccentHighRevealBackgroundBrush, bound to
		/// SystemAccentColorDark3.
		/// </summary>
		private object Get_18_79(object __ResourceOwner_132)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c13)=>{ ResourceResolverSingleton.Instance.ApplyResource(c13, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColorDark3", true, __ParseContext_); } );
		}
		/// <summary>
		/// Default-theme AppChromeAcrylicHostBackdropMediumLowBrush, bound to
		/// SystemChromeMediumColor. The Light theme's factory for the same key, Get_18_100, binds
		/// the same colour key.
		/// </summary>
		private object Get_18_80(object __ResourceOwner_133)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c14)=>{ ResourceResolverSingleton.Instance.ApplyResource(c14, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme SystemControlBackgroundAltHighBrush, bound to SystemAltHighColor, whereas
		/// the Default theme's brush of the same name binds AltHighColor.
		/// </summary>
		private object Get_18_85(object __ResourceOwner_134)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c15)=>{ ResourceResolverSingleton.Instance.ApplyResource(c15, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAltHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme SystemControlBackgroundChromeMediumLowBrush, bound to ChromeMediumLowColor,
		/// which the Light dictionary sets to its own value.
		/// </summary>
		private object Get_18_86(object __ResourceOwner_135)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c16)=>{ ResourceResolverSingleton.Instance.ApplyResource(c16, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "ChromeMediumLowColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme TitleBarForegroundBaseHighBrush, bound to SystemBaseHighColor with the flag
		/// false.
		/// </summary>
		private object Get_18_88(object __ResourceOwner_136)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c17)=>{ ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme AppBackgroundAltMediumLowBrush, with the same key and flag as the Default
		/// version.
		/// </summary>
		private object Get_18_91(object __ResourceOwner_137)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c18)=>{ ResourceResolverSingleton.Instance.ApplyResource(c18, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAltMediumLowColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme AppControlPageTextBaseMediumHighBrush, bound to SystemBaseMediumHighColor.
		/// </summary>
		private object Get_18_92(object __ResourceOwner_138)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c19)=>{ ResourceResolverSingleton.Instance.ApplyResource(c19, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseMediumHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme AppControlTransparentAccentColorBrush, bound to SystemAccentColor.
		/// </summary>
		private object Get_18_95(object __ResourceOwner_139)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c20)=>{ ResourceResolverSingleton.Instance.ApplyResource(c20, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemAccentColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme AppControlPageTextBaseHighColorBrush, bound to SystemBaseHighColor.
		/// </summary>
		private object Get_18_96(object __ResourceOwner_140)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c21)=>{ ResourceResolverSingleton.Instance.ApplyResource(c21, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", false, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme AppControlHighlightAltListAccentHighRevealBackgroundBrush, bound to
		/// SystemColorHighlightTextColor rather than the SystemAccentColorDark3 used by the Default
		/// theme.
		/// </summary>
		private object Get_18_99(object __ResourceOwner_141)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c22)=>{ ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// Light-theme AppChromeAcrylicHostBackdropMediumLowBrush, bound to
		/// SystemChromeMediumColor.
		/// </summary>
		private object Get_18_100(object __ResourceOwner_142)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c23)=>{ ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemChromeMediumColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// First of the HighContrast-theme brush factories, all of which pass true to
		/// ApplyResource. This one backs SystemControlBackgroundAltHighBrush and binds
		/// SystemColorButtonFaceColor.
		/// </summary>
		private object Get_18_103(object __ResourceOwner_143)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c24)=>{ ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast SystemControlBackgroundChromeMediumLowBrush, also bound to
		/// SystemColorButtonFaceColor.
		/// </summary>
		private object Get_18_104(object __ResourceOwner_144)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c25)=>{ ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast TitleBarBackgroundTransparentBrush. In this theme the title bar background
		/// is bound to SystemBaseHighColor instead of being the fixed transparent brush the other
		/// two themes use.
		/// </summary>
		private object Get_18_105(object __ResourceOwner_145)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c26)=>{ ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast TitleBarForegroundBaseHighBrush, bound to SystemBaseHighColor. The flag is
		/// true here but false for the Default and Light brushes of the same name.
		/// </summary>
		private object Get_18_106(object __ResourceOwner_146)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c27)=>{ ResourceResolverSingleton.Instance.ApplyResource(c27, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemBaseHighColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast SystemControlBackgroundTransparentBrush, bound to
		/// SystemColorButtonFaceColor rather than Colors.Transparent. Caption, radio, square-icon
		/// and list styles that look up this key therefore get a system colour in this theme.
		/// </summary>
		private object Get_18_107(object __ResourceOwner_147)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c28)=>{ ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast SystemControlHighlightTransparentBrush, bound to SystemColorHighlightColor.
		/// </summary>
		private object Get_18_108(object __ResourceOwner_148)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c29)=>{ ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppControlPageTextBaseMediumHighBrush, bound to SystemColorWindowTextColor.
		/// </summary>
		private object Get_18_110(object __ResourceOwner_149)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c30)=>{ ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppControlHoverButtonFaceBrush, bound to SystemColorHighlightColor.
		/// CalcButtonStyle's HoverBackground setter reads this key.
		/// </summary>
		private object Get_18_111(object __ResourceOwner_150)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c31)=>{ ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppControlPressedButtonFaceBrush, bound to SystemColorButtonFaceColor and
		/// read by CalcButtonStyle's PressBackground setter.
		/// </summary>
		private object Get_18_112(object __ResourceOwner_151)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c32)=>{ ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonFaceColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppControlPageTextBaseHighColorBrush, bound to SystemColorWindowTextColor.
		/// </summary>
		private object Get_18_114(object __ResourceOwner_152)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c33)=>{ ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppControlPageTextRedColorBrush. The other themes use a fixed Colors.Red
		/// brush, while this theme binds SystemColorWindowTextColor.
		/// </summary>
		private object Get_18_115(object __ResourceOwner_153)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c34)=>{ ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowTextColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppControlForegroundTransparentRevealBorderBrush, bound to
		/// SystemColorButtonTextColor instead of the transparent brush used in the other themes.
		/// </summary>
		private object Get_18_116(object __ResourceOwner_154)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c35)=>{ ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorButtonTextColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppControlHighlightAltListAccentHighRevealBackgroundBrush, bound to
		/// SystemColorHighlightTextColor.
		/// </summary>
		private object Get_18_117(object __ResourceOwner_155)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c36)=>{ ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightTextColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// Backs AppControlListLowRevealHighlightBrush, a key only the HighContrast theme
		/// dictionary defines, bound to SystemColorHighlightColor.
		/// </summary>
		private object Get_18_118(object __ResourceOwner_156)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c37)=>{ ResourceResolverSingleton.Instance.ApplyResource(c37, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorHighlightColor", true, __ParseContext_); } );
		}
		/// <summary>
		/// HighContrast AppChromeAcrylicHostBackdropMediumLowBrush, bound to
		/// SystemColorWindowColor. This is the last of the brush factories.
		/// </summary>
		private object Get_18_119(object __ResourceOwner_157)
		{
			return global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Media.SolidColorBrush(), (global::Windows.UI.Xaml.Media.SolidColorBrush c38)=>{ ResourceResolverSingleton.Instance.ApplyResource(c38, global::Windows.UI.Xaml.Media.SolidColorBrush.ColorProperty, "SystemColorWindowColor", true, __ParseContext_); } );
		}
		
		/// <summary>
		/// Builds the dictionary on first read and caches it in the field. The build order is: mark
		/// the dictionary as parsing, register the three theme dictionaries, add literal values,
		/// register the style factories, set Source, then call CreationComplete. Later reads return
		/// the cached dictionary without repeating any step.
		/// </summary>
		internal global::Windows.UI.Xaml.ResourceDictionary ResourceDictionary { 
			get
			{
				// Only the first read reaches the build block. Once built, the dictionary is never
				// replaced.
				if(_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary == null)
				{
					// The dictionary is stored in the field before any entry is added. A reentrant
					// read of ResourceDictionary during the build would therefore return this
					// partly filled instance rather than start a second build.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary();
					// IsParsing is set to true before anything is added, and CreationComplete is
					// called only after all entries and Source are in place.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.IsParsing = true;
					// Default theme dictionary, itself wrapped in a WeakResourceInitializer, so
					// its contents are built only when the initializer runs and each run creates a
					// new ResourceDictionary. It mixes literal colours from ColorHelper.FromARGB
					// (alpha byte first), doubles, thicknesses and fixed SolidColorBrush objects.
					// Its other brush entries are backed by Get_18_57 to Get_18_80 and bind to
					// colour keys, such as AccentHoverColor, set earlier in the same dictionary.
					// HighContrastThicknessTop is all zeros and HighContrastStrokeThickness is 0
					// here.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.ThemeDictionaries["Default"] = new Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_158) => { var defaultTheme = new global::Windows.UI.Xaml.ResourceDictionary(); defaultTheme["SystemAltMediumLowColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0x66, (byte)0xFF, (byte)0xFF, (byte)0xFF); defaultTheme["HighContrastThicknessTop"] = new global::Windows.UI.Xaml.Thickness(0,0,0,0); defaultTheme["HighContrastStrokeThickness"] = 0d; defaultTheme["AltHighColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0x00, (byte)0x00, (byte)0x00); defaultTheme["ChromeMediumLowColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0x2B, (byte)0x2B, (byte)0x2B); defaultTheme["XamarinBackgroundColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0xEB, (byte)0xEB, (byte)0xEB); defaultTheme["AccentPressColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0xB0, (byte)0xDC, (byte)0xFF); defaultTheme["AccentHoverColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0x00, (byte)0x77, (byte)0xD7); defaultTheme["SystemControlHighlightAltAccentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_57); defaultTheme["SystemControlHighlightAccentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_58); defaultTheme["SystemControlForegroundAccentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_59); defaultTheme["AccentPressBackgroundColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_60); defaultTheme["AccentHoverBackgroundColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_61); defaultTheme["AccentPressForegroundColorBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.White }; defaultTheme["AccentHoverForegroundColorBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.White }; defaultTheme["SystemControlBackgroundAltHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_64); defaultTheme["SystemControlBackgroundChromeMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_65); defaultTheme["TitleBarBackgroundTransparentBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; defaultTheme["TitleBarForegroundBaseHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_67); defaultTheme["SystemControlBackgroundTransparentBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; defaultTheme["SystemControlHighlightTransparentBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; defaultTheme["AppBackgroundAltMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_70); defaultTheme["AppControlPageTextBaseMediumHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_71); defaultTheme["XamarinBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_72); defaultTheme["AppControlHoverButtonFaceBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)0x18, (byte)0xFF, (byte)0xFF, (byte)0xFF) }; defaultTheme["AppControlPressedButtonFaceBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)0x30, (byte)0xFF, (byte)0xFF, (byte)0xFF) }; defaultTheme["AppControlTransparentAccentColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_75); defaultTheme["AppControlPageTextBaseHighColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_76); defaultTheme["AppControlPageTextRedColorBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Red }; defaultTheme["AppControlForegroundTransparentRevealBorderBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; defaultTheme["AppControlHighlightAltListAccentHighRevealBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_79); defaultTheme["AppChromeAcrylicHostBackdropMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_80); return defaultTheme; } );
					// Light theme dictionary, built the same way from Get_18_85 to Get_18_100. It
					// defines fewer keys than Default: no SystemAltMediumLowColor, no accent
					// colours or accent brushes, and no Xamarin background entries. Within this
					// dictionary those keys exist only in the Default theme. Hover and pressed
					// button faces use ARGB values different from Default's.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.ThemeDictionaries["Light"] = new Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_163) => { var lightTheme = new global::Windows.UI.Xaml.ResourceDictionary(); lightTheme["HighContrastThicknessTop"] = new global::Windows.UI.Xaml.Thickness(0,0,0,0); lightTheme["HighContrastStrokeThickness"] = 0d; lightTheme["AltHighColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0xF2, (byte)0xF2, (byte)0xF2); lightTheme["ChromeMediumLowColor"] = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0xE0, (byte)0xE0, (byte)0xE0); lightTheme["SystemControlBackgroundAltHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_85); lightTheme["SystemControlBackgroundChromeMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_86); lightTheme["TitleBarBackgroundTransparentBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; lightTheme["TitleBarForegroundBaseHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_88); lightTheme["SystemControlBackgroundTransparentBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; lightTheme["SystemControlHighlightTransparentBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; lightTheme["AppBackgroundAltMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_91); lightTheme["AppControlPageTextBaseMediumHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_92); lightTheme["AppControlHoverButtonFaceBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)0x17, (byte)0x00, (byte)0x00, (byte)0x00) }; lightTheme["AppControlPressedButtonFaceBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)0x30, (byte)0x00, (byte)0x00, (byte)0x00) }; lightTheme["AppControlTransparentAccentColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_95); lightTheme["AppControlPageTextBaseHighColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_96); lightTheme["AppControlPageTextRedColorBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Red }; lightTheme["AppControlForegroundTransparentRevealBorderBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; lightTheme["AppControlHighlightAltListAccentHighRevealBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_99); lightTheme["AppChromeAcrylicHostBackdropMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_100); return lightTheme; } );
					// HighContrast theme dictionary, built from Get_18_103 to Get_18_119. It sets
					// HighContrastThicknessTop to Thickness(0, 1, 0, 0), a top edge of 1, and
					// HighContrastStrokeThickness to 2, where the other themes use 0. Most
					// brushes, including the transparent ones, are bound to system colour keys.
					// AppBackgroundAltMediumLowBrush is a fixed colour and
					// AppControlTransparentAccentColorBrush a fixed transparent brush. It defines
					// no colour keys of its own.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.ThemeDictionaries["HighContrast"] = new Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_164) => { var highContrastTheme = new global::Windows.UI.Xaml.ResourceDictionary(); highContrastTheme["HighContrastThicknessTop"] = new global::Windows.UI.Xaml.Thickness(0,1,0,0); highContrastTheme["HighContrastStrokeThickness"] = 2d; highContrastTheme["SystemControlBackgroundAltHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_103); highContrastTheme["SystemControlBackgroundChromeMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_104); highContrastTheme["TitleBarBackgroundTransparentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_105); highContrastTheme["TitleBarForegroundBaseHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_106); highContrastTheme["SystemControlBackgroundTransparentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_107); highContrastTheme["SystemControlHighlightTransparentBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_108); highContrastTheme["AppBackgroundAltMediumLowBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.ColorHelper.FromARGB((byte)0xFF, (byte)0xCE, (byte)0xCE, (byte)0xCE) }; highContrastTheme["AppControlPageTextBaseMediumHighBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_110); highContrastTheme["AppControlHoverButtonFaceBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_111); highContrastTheme["AppControlPressedButtonFaceBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_112); highContrastTheme["AppControlTransparentAccentColorBrush"] = new global::Windows.UI.Xaml.Media.SolidColorBrush { Color = global::Windows.UI.Colors.Transparent }; highContrastTheme["AppControlPageTextBaseHighColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_114); highContrastTheme["AppControlPageTextRedColorBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_115); highContrastTheme["AppControlForegroundTransparentRevealBorderBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_116); highContrastTheme["AppControlHighlightAltListAccentHighRevealBackgroundBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_117); highContrastTheme["AppControlListLowRevealHighlightBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_118); highContrastTheme["AppChromeAcrylicHostBackdropMediumLowBrush"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_119); return highContrastTheme; } );
					
					// Literal entries start here and sit outside the theme dictionaries.
					// AppMinWindowHeight 500 and AppMinWindowWidth 320 are stored as doubles.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["AppMinWindowHeight"] = 500d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["AppMinWindowWidth"] = 320d;
					// CalculatorFontFamily is built from an ms-appx URI to a packaged .ttf with a
					// #-suffixed family name. SymbolOperatorButtonStyle,
					// ProgKeypadRadioButtonStyle and SquareIconButtonStyle look it up by this key.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalculatorFontFamily"] = new Windows.UI.Xaml.Media.FontFamily("ms-appx:///Assets/CalcMDL2.ttf#Calculator MDL2 Assets");
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["SplitViewOpenPaneLength"] = 256d;
					// Thickness(0, 1, 0, 0) gives a top padding of 1 only.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["PivotPortraitThemePadding"] = new Windows.UI.Xaml.Thickness(0, 1, 0, 0);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["PivotHeaderItemFontSize"] = 15d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["PivotHeaderItemThemeFontWeight"] = Windows.UI.Text.FontWeights.SemiBold;
					// CaptionFontSize 12 is the FontSize that CaptionButtonStyle and
					// CaptionToggleButtonStyle look up, and so the size of the styles derived from
					// them.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CaptionFontSize"] = 12d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["BodyFontSize"] = 15d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["TitleFontSize"] = 24d;
					// HamburgerHeight 40 sets both Width and Height of SquareIconButtonStyle, and
					// through it HistoryButtonStyle and ClearAllHistoryMemoryButtonStyle. The next
					// entry stores the same 40 as a pixel GridLength, so changing one value
					// without the other makes them disagree.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["HamburgerHeight"] = 40d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["HamburgerHeightGridLength"] = new Windows.UI.Xaml.GridLength(40, Windows.UI.Xaml.GridUnitType.Pixel);
					// CalcButtonCaptionSize 34 is the FontSize CalcButtonStyle looks up. It is the
					// starting size of every calculator button until a derived style overrides it.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcButtonCaptionSize"] = 34d;
					// CalcStandardOperatorCaptionSizeLarge 24 and CalcStandardOperatorCaptionSize
					// 17 are stored for lookup by key. The operator style in this class reads
					// CalcOperatorCaptionSize instead.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcStandardOperatorCaptionSizeLarge"] = 24d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcStandardOperatorCaptionSize"] = 17d;
					// CalcOperatorCaptionSize 15 is the FontSize OperatorButtonStyle looks up,
					// overriding the 34 it inherits.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcOperatorCaptionSize"] = 15d;
					// Result font sizes are 72, 46 and 28 for large, medium and small. The
					// CalculationResult styles in this class do not set FontSize themselves.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcResultFontSizeL"] = 72d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcResultFontSizeM"] = 46d;
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcResultFontSizeS"] = 28d;
					// Style entries start here. Each key maps to a WeakResourceInitializer around
					// one factory, so this block creates no Style. BasedOn is resolved by key only
					// when a factory runs, so the order of these lines does not decide which base
					// a style gets, provided the base key is present when the derived style is
					// built.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalcButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_20);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["NumericButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_21);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["NumericButtonStyle12"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_22);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["NumericButtonStyle18"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_23);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["NumericButtonStyle24"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_24);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["NumericButtonStyle28"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_25);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["NumericButtonStyle34"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_26);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["NumericButtonStyle46"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_27);
					// OperatorButtonStyle is the base for DecimalButtonStyle,
					// SymbolOperatorButtonStyle and ParenthesisCalcButtonStyle, and, through
					// SymbolOperatorButtonStyle, for AccentCalcButtonStyle.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["OperatorButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_28);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["DecimalButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_29);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["SymbolOperatorButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_30);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["ParenthesisCalcButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_31);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["AccentCalcButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_32);
					// ResultsScroller is both a usable style and the base of
					// ResultsScrollerSnapped.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["ResultsScroller"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_33);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["ResultsScrollerSnapped"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_34);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalculationResultStyleL"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_35);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalculationResultStyleM"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_36);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CalculationResultStyleS"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_37);
					// CaptionButtonStyle is the base of MemoryHoverButtonStyle and
					// ProgWordSizeButtonStyle. CaptionToggleButtonStyle, two lines below, is the
					// base of CaptionToggleButtonSmallStyle.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CaptionButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_38);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["MemoryHoverButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_39);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CaptionToggleButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_40);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["CaptionToggleButtonSmallStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_41);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["ProgWordSizeButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_42);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["ProgKeypadRadioButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_43);
					// SquareIconButtonStyle is the base of HistoryButtonStyle and
					// ClearAllHistoryMemoryButtonStyle.
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["SquareIconButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_44);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["HistoryButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_45);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["ClearAllHistoryMemoryButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_46);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["PathFakeButtonStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_47);
					_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary["HistoryMemoryItemContainerStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_18_48);
						// Source records the ms-resource URI for this dictionary once every entry
						// has been registered.
						_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Styles.xaml");
						// CreationComplete runs last, after theme dictionaries, literal values,
						// style initializers and Source are all in place.
						_Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary.CreationComplete();
				}
				// Returns the cached dictionary, whether it was built just now or on an earlier
				// read.
				return _Styles_37ef0312ad57fff73978e4ca1a1399a4_ResourceDictionary;
			}
		}
		
		/// <summary>
		/// Explicit interface implementation that returns the same cached dictionary as the
		/// internal property, so interface callers and internal callers share one instance and one
		/// build.
		/// </summary>
		global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ResourceDictionary;
	}
}
