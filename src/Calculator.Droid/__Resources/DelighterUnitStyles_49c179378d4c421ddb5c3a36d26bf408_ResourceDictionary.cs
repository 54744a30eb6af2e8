/*
 * Builds a ResourceDictionary of TextBlock styles: one base style that fixes font, size, text
 * scaling, foreground, padding and margin, and a set of keyed styles that inherit from it and set
 * a short glyph text plus an adjusted margin. One shared provider is reached through Instance. Its
 * ResourceDictionary property creates the dictionary on first read and registers each key with a
 * deferred initializer that points at one of the Get_11_N factory methods, so a Style object is
 * built only when its key is resolved. Each factory looks up its BasedOn parent by key through
 * ResourceResolverSingleton, using the parse context taken in the constructor. Three styles
 * inherit from another keyed style instead of the base one.
 */
using global::System;
using global::Windows.UI.Xaml;
using Uno.UI;
using Uno.UI.Xaml;
namespace Calculator.Droid.__Resources
{
	/// <summary>
	/// Implements IXamlResourceDictionaryProvider so the dictionary can be obtained through that
	/// interface. Instances come only from the private constructor, through Instance.
	/// </summary>
	internal sealed class DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary : global::Uno.UI.IXamlResourceDictionaryProvider
	{
		/// <summary>
		/// The one shared provider. It is null until Instance is first read.
		/// </summary>
		private static DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary _instance;
		/// <summary>
		/// Cache for the built dictionary. It is null until ResourceDictionary is first read, and
		/// every later read returns this same object.
		/// </summary>
		private global::Windows.UI.Xaml.ResourceDictionary _DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary;
		/// <summary>
		/// Creates the provider on first read and returns that same object on every later read.
		/// </summary>
		internal static DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary Instance { 
			get
			{
				if(_instance == null)
				{
					_instance = new DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary();
				}
				return _instance;
			}
		}	
		/// <summary>
		/// Passed to every resource lookup and setter helper in this class: the BasedOn lookups and
		/// the theme brush key in the base style.
		/// </summary>
		internal global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }
		
		/// <summary>
		/// Private, so Instance is the only way to get a provider. The parse context is taken from
		/// GlobalStaticResources.
		/// </summary>
		private DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary()
		{
			__ParseContext_ = global::Calculator.Droid.GlobalStaticResources.__ParseContext_;
		}
		
		/// <summary>
		/// Factory for DelighterBaseStyle, the parent of most other styles here. Every value is set
		/// directly except Foreground. Margin (0,3,8,-3) means left 0, top 3, right 8, bottom -3.
		/// Top and bottom sum to 0, so the glyph is pushed 3 units down without adding to the
		/// height it takes in layout, and 8 units are left to its right.
		/// </summary>
		private object Get_11_1(object __ResourceOwner_0)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// Foreground is the only setter built from a resource key. The setter is created from
			// the key and then passed, with the same key, through ApplyThemeResourceUpdateValues,
			// so its value comes through the resource system under the shared parse context. Font
			// size is fixed at 20 and text scaling is off, so the glyph does not follow the system
			// text size setting.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, new global::Windows.UI.Xaml.Media.FontFamily("Segoe UI Symbol")));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 20d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty, false));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", __ParseContext_), "SystemControlPageTextBaseHighBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Windows.UI.Xaml.Thickness(0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 8, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_118. Like most factories here, it inherits DelighterBaseStyle and
		/// overrides only Text and Margin. This one sets the margin to the same (0,3,8,-3) as the
		/// base. Unit_131 inherits from this style.
		/// </summary>
		private object Get_11_2(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			// BasedOn is looked up by key when the factory runs. If the lookup fails, or finds
			// something that is not a Style, the conditional or the as-cast yields null. The style
			// then has no parent, so the base font, size, foreground and padding would not apply,
			// only Text and Margin.
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "👋"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 8, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_127. It has the same shape as Unit_118, with a different glyph and the
		/// same (0,3,8,-3) margin.
		/// </summary>
		private object Get_11_3(object __ResourceOwner_2)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "📄"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 8, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_99. A right margin of 10 instead of the base 8 leaves 2 more units
		/// after the glyph, and the downward shift stays at 3. Unit_133 inherits from this style
		/// and sets the right margin back to 8.
		/// </summary>
		private object Get_11_4(object __ResourceOwner_3)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "⚽"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 10, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_128. Margin (0,2,10,-2) shifts the glyph 2 units down instead of 3,
		/// with top and bottom again summing to 0, and leaves 10 units to the right.
		/// </summary>
		private object Get_11_5(object __ResourceOwner_4)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🏰"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 10, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_100. The right margin is 9 and the downward shift is 3.
		/// </summary>
		private object Get_11_6(object __ResourceOwner_5)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "💾"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 9, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_101. It uses the same (0,3,9,-3) margin as Unit_100 and differs only in
		/// its glyph.
		/// </summary>
		private object Get_11_7(object __ResourceOwner_6)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "💿"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 9, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_102. Its margin (0,3,10,-3) matches Unit_99.
		/// </summary>
		private object Get_11_8(object __ResourceOwner_7)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "📀"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 10, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_103. It uses the same (0,3,10,-3) margin as Unit_102.
		/// </summary>
		private object Get_11_9(object __ResourceOwner_8)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🔋"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 10, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_129. It sets only Text, so Margin falls through to the base style's
		/// (0,3,8,-3), provided the BasedOn lookup succeeded. If it did not, the margin stays at
		/// the TextBlock default.
		/// </summary>
		private object Get_11_10(object __ResourceOwner_9)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🍌"));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_130. Like Unit_129, it sets only Text and takes its margin from the
		/// base style.
		/// </summary>
		private object Get_11_11(object __ResourceOwner_10)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🍰"));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_105. A right margin of 6 is the smallest gap after a glyph among these
		/// styles. The downward shift stays at 3.
		/// </summary>
		private object Get_11_12(object __ResourceOwner_11)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "📎"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 6, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_131. It has no setters of its own and is based on Unit_118 rather than
		/// DelighterBaseStyle. It therefore shows Unit_118's glyph and margin, and reaches the base
		/// values through Unit_118's own BasedOn. If Unit_118 cannot be resolved, BasedOn is null
		/// and this style sets nothing.
		/// </summary>
		private object Get_11_13(object __ResourceOwner_12)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("Unit_118", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_107, with margin (0,2,8,-2). Its Text value is the same as Unit_122's.
		/// The two differ only in vertical shift: 2 units here against 3 there.
		/// </summary>
		private object Get_11_14(object __ResourceOwner_13)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "✈"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 8, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_108. Its margin (0,3,10,-3) matches Unit_99.
		/// </summary>
		private object Get_11_15(object __ResourceOwner_14)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "💡"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 10, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_109. Its margin (0,3,8,-2) is the only one here whose top and bottom do
		/// not cancel: 3 + (-2) = 1. So besides shifting the glyph down, it adds 1 unit to the
		/// height the element takes in layout. Unit_126 inherits this style unchanged.
		/// </summary>
		private object Get_11_16(object __ResourceOwner_15)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🐎"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 8, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_132. Margin (0,2,9,-2) gives a 2-unit downward shift and 9 units to the
		/// right.
		/// </summary>
		private object Get_11_17(object __ResourceOwner_16)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🚂"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 9, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_121. It uses the same (0,2,9,-2) margin as Unit_132.
		/// </summary>
		private object Get_11_18(object __ResourceOwner_17)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🐢"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 9, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_126. It is an empty style based on Unit_109, so it takes Unit_109's
		/// glyph and its (0,3,8,-2) margin. It falls back to a null BasedOn in the same way as
		/// Unit_131 if the parent lookup fails.
		/// </summary>
		private object Get_11_19(object __ResourceOwner_18)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("Unit_109", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_122. Its margin is the base (0,3,8,-3), so only Text differs from
		/// DelighterBaseStyle.
		/// </summary>
		private object Get_11_20(object __ResourceOwner_19)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "✈"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 8, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_124. Margin (0,-1,8,1) is the only one that moves the glyph up, by 1
		/// unit, rather than down. Top and bottom still sum to 0, so layout height is unchanged.
		/// </summary>
		private object Get_11_21(object __ResourceOwner_20)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "☕"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, -1, 8, 1)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_111. Margin (0,2,10,-2) gives a 2-unit downward shift and 10 units to
		/// the right.
		/// </summary>
		private object Get_11_22(object __ResourceOwner_21)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🛀"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 10, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_125. Margin (0,2,8,-2) matches Unit_107.
		/// </summary>
		private object Get_11_23(object __ResourceOwner_22)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🏊"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 8, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_113. Its margin is the base (0,3,8,-3).
		/// </summary>
		private object Get_11_24(object __ResourceOwner_23)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "❄"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 8, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_133. It is based on Unit_99 and sets no Text, so it shows Unit_99's
		/// glyph. It only replaces Unit_99's right margin of 10 with 8 and keeps the 3-unit
		/// downward shift, because a setter on a derived style takes precedence over the same
		/// property set by its BasedOn parent.
		/// </summary>
		private object Get_11_25(object __ResourceOwner_24)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("Unit_99", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 3, 8, -3)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_114. Margin (0,2,9,-2) matches Unit_132 and Unit_121.
		/// </summary>
		private object Get_11_26(object __ResourceOwner_25)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🐘"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 2, 9, -2)));
			return returnStyle_0;
		}
		/// <summary>
		/// Factory for Unit_123. Margin (0,1,9,-1) gives a 1-unit downward shift, the smallest
		/// downward shift among these styles.
		/// </summary>
		private object Get_11_27(object __ResourceOwner_26)
		{
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = ResourceResolverSingleton.Instance.ResolveResourceStatic("DelighterBaseStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, "🐳"));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 1, 9, -1)));
			return returnStyle_0;
		}
		
		/// <summary>
		/// Builds the dictionary once, on first read, and returns the cached object afterwards.
		/// Keys are registered with deferred initializers rather than finished styles, so reading
		/// this property creates no Style objects. The key-to-factory mapping is not in numeric
		/// order: Unit_99 maps to Get_11_4 and Unit_131 to Get_11_13. Follow the assignments below,
		/// not the numbers.
		/// </summary>
		internal global::Windows.UI.Xaml.ResourceDictionary ResourceDictionary { 
			get
			{
				if(_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary == null)
				{
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary = new global::Windows.UI.Xaml.ResourceDictionary();
					// Every entry and the Source are set between this flag and the
					// CreationComplete call at the end. New entries belong inside that span.
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary.IsParsing = true;
					
					// The base style is registered first, but each value is built only when
					// resolved, after this whole block has run. So the BasedOn lookups in the
					// other factories do not depend on the order of these lines.
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["DelighterBaseStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_1);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_118"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_2);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_127"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_3);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_99"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_4);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_128"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_5);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_100"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_6);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_101"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_7);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_102"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_8);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_103"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_9);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_129"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_10);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_130"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_11);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_105"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_12);
					// Unit_131, Unit_126 and Unit_133 depend on Unit_118, Unit_109 and Unit_99
					// respectively being resolvable by key. Renaming or removing one of those
					// parents leaves the child with a null BasedOn and no error.
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_131"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_13);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_107"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_14);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_108"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_15);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_109"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_16);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_132"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_17);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_121"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_18);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_126"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_19);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_122"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_20);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_124"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_21);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_111"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_22);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_125"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_23);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_113"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_24);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_133"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_25);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_114"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_26);
					_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary["Unit_123"] = new Uno.UI.Xaml.WeakResourceInitializer(this, Get_11_27);
						// Source is set to the ms-resource URI of the dictionary's XAML file,
						// after every key is registered and just before CreationComplete.
						_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Views/DelighterUnitStyles.xaml");
						_DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary.CreationComplete();
				}
				// Every read after the first returns this same instance, so changes a caller makes
				// to it are seen by all later readers.
				return _DelighterUnitStyles_49c179378d4c421ddb5c3a36d26bf408_ResourceDictionary;
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, reachable only through an
		/// IXamlResourceDictionaryProvider reference. It returns the same cached dictionary as the
		/// ResourceDictionary property and builds it on the first call.
		/// </summary>
		global::Windows.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary() => ResourceDictionary;
	}
}
