/*
 * Builds a control template whose ContentPresenter shows its content through a PathIcon. Build
 * creates RootGrid and its ContentPresenter. The presenter's ContentTemplate is a DataTemplate
 * that creates a new nested builder each time it is instantiated; that builder produces a PathIcon
 * whose Data is bound to the template's data context. Lambdas paired with each object register
 * names in a per-call NameScope and store the objects in ElementNameSubject-backed properties. The
 * CommonStates visual states then target RootGrid and the presenter through those subjects.
 * Brushes come from theme resource keys resolved in one shared parse context, while layout
 * properties bind to the templated parent.
 */
using System;
using System.Net.Http;
using System.Numerics;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;
using Uno; 
using Uno.UI;
using Uno.Foundation;
using Uno.UI.Xaml;
namespace Calculator.Droid.__Resources
{
	class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC12
	{
		/// <summary>
		/// Returns a new tree on every call, with its own name scope and its own DataTemplate. The
		/// subject properties on this builder instance are overwritten by each call.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_187)
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid and its child are built in this initializer before the Grid is passed to
			// XamlApply below. The ContentPresenter's lambda is therefore handed over before the
			// RootGrid lambda.
			global::Windows.UI.Xaml.Controls.Grid rootGrid = new global::Windows.UI.Xaml.Controls.Grid(){
IsParsing = true,
Name = @"RootGrid",
Children = {global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(){
IsParsing = true,
Name = @"ContentPresenter",
ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner_187, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner =>{
return new _Styles_37ef0312ad57fff73978e4ca1a1399a4_CalculatorDroid__Resources_Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC12StylesRDSC14().Build(__owner);
})),
}, (c197 =>{
				__nameScope.RegisterName(@"ContentPresenter", c197);
				ContentPresenter = c197;
				// Padding, Content, both content alignments, BorderThickness and
				// ContentTransitions bind to the templated parent. Unlike the sibling template,
				// the presenter's own HorizontalAlignment and VerticalAlignment are bound as well.
				// ContentTemplate is not bound, so the control's ContentTemplate is not used by
				// this presenter.
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "Padding",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "Content",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "HorizontalAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "VerticalAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "HorizontalContentAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "VerticalContentAlignment",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The border brush comes from the AppControlForegroundTransparentRevealBorderBrush
				// key with isThemeResourceExtension set to true, not from a binding. A BorderBrush
				// on the templated parent is therefore not carried through.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c197, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "BorderThickness",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c197, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c197.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "ContentTransitions",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The presenter, as the event sender, is passed to UpdateResourceBindings on every
				// Loading event rather than once at build time.
				c197.Loading += (global::Windows.UI.Xaml.DependencyObject obj, object args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				// Called last, after all bindings, the resource value and the Loading handler have
				// been attached to the presenter.
				c197.CreationComplete();
return;
			}))}};
			// XamlApply receives rootGrid after its child has been configured. Its Grid-typed
			// result becomes the root that is returned.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(rootGrid, (c198 =>
{
				{
					// Registering the name fills _RootGridSubject. The PointerOver and Pressed
					// setters target Background and RevealBrush.State through that subject.
					__nameScope.RegisterName(@"RootGrid", c198);
					RootGrid = c198;
				}
				// Background is the only Grid property bound to the templated parent, and the
				// hover and press setters override it with theme brushes.
				c198.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{
Path = "Background",
RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// One CommonStates group holds Normal, PointerOver, Pressed and Disabled, and each
				// is registered in the same scope as the elements. Normal has no setters, so
				// entering it leaves the bindings and the theme border brush in effect.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c198, new global::Windows.UI.Xaml.VisualStateGroup[]{
global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){
Name = @"CommonStates",
States = {global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState(){
Name = @"Normal",
}, (c199 =>{
				__nameScope.RegisterName(@"Normal", c199);
				Normal = c199;
return;
			})), global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState(){
Name = @"PointerOver",
}, (c200 =>{
				__nameScope.RegisterName(@"PointerOver", c200);
				PointerOver = c200;
				// Setters are supplied through a lambda passed to SetVisualStateLazy, not built
				// here directly. The lambda reassigns the state's Name before adding the setters.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c200
				, () => 
				{
					c200.Name = "PointerOver";
					// The reveal-state setter targets RootGrid through its subject object, using
					// the string "PointerOver".
					c200.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
					// The Background brush here is SystemControlHighlightListLowBrush. If
					// ResolveResourceStatic fails, the setter value is null. The key and parse
					// context are passed again to ApplyThemeResourceUpdateValues, whose return
					// value is what gets added.
					c200.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListLowBrush", out var __pointerOverBackground, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pointerOverBackground : null), "SystemControlHighlightListLowBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					// Foreground goes on the presenter. PointerOver and Pressed share
					// SystemControlHighlightAltBaseHighBrush, so the two states differ only in
					// reveal state and in the ListLow versus ListMedium background.
					c200.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var __pointerOverForeground, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pointerOverForeground : null), "SystemControlHighlightAltBaseHighBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
				});
return;
			})), global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState(){
Name = @"Pressed",
}, (c201 =>{
				__nameScope.RegisterName(@"Pressed", c201);
				Pressed = c201;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c201
				, () => 
				{
					c201.Name = "Pressed";
					// Pressed repeats the PointerOver pattern, with "Pressed" as the reveal state
					// and SystemControlHighlightListMediumBrush as the Grid background.
					c201.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
					c201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListMediumBrush", out var __pressedBackground, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pressedBackground : null), "SystemControlHighlightListMediumBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					c201.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var __pressedForeground, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pressedForeground : null), "SystemControlHighlightAltBaseHighBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
				});
return;
			})), global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState(){
Name = @"Disabled",
}, (c202 =>{
				__nameScope.RegisterName(@"Disabled", c202);
				Disabled = c202;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c202
				, () => 
				{
					c202.Name = "Disabled";
					// Disabled touches only the presenter, using SystemControlDisabledBaseLowBrush
					// for Foreground. The Grid keeps its bound Background because no Grid setter
					// is added here.
					c202.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var __disabledForeground, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __disabledForeground : null), "SystemControlDisabledBaseLowBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
					// BorderThickness is set from the string "0". While Disabled is active, this
					// overrides the templated-parent binding on the presenter.
					c202.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"), "0"));
				});
return;
			}))},
}, (c203 =>{
				// This lambda runs with the group after its States collection has been filled, and
				// registers the group in the shared scope.
				__nameScope.RegisterName(@"CommonStates", c203);
				CommonStates = c203;
return;
			}))});
				// Called after the visual state groups are assigned, as the Grid's final
				// configuration step.
				c198.CreationComplete();
			}));
			// A non-null Grid always matches this test. The scope holding every name registered
			// above is attached to the root, and AddObjectReference links the root to this builder
			// instance.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
			}
			return __rootInstance;
		}
			/// <summary>
			/// Each property is declared before its subject field. Field initializers still run
			/// when the builder is constructed, so every subject exists before Build first runs.
			/// The getter casts ElementInstance, so null returns null and an object of another type
			/// throws InvalidCastException.
			/// </summary>
			global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
				}
				set
				{
					_ContentPresenterSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.Controls.Grid RootGrid
			{
				get
				{
					return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
				}
				set
				{
					_RootGridSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.VisualState Normal
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
				}
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.VisualState PointerOver
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
				}
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.VisualState Pressed
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
				}
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.VisualState Disabled
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
				}
				set
				{
					_DisabledSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get
				{
					return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
				}
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The body is empty. All seven subject fields are created by their initializers before it
		/// runs.
		/// </summary>
		public _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC12()
			{
			}
		/// <summary>
		/// Builds the icon that the ContentPresenter's DataTemplate shows. A fresh instance is
		/// created for each template instantiation.
		/// </summary>
		class _Styles_37ef0312ad57fff73978e4ca1a1399a4_CalculatorDroid__Resources_Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC12StylesRDSC14
		{
			public global::Android.Views.View Build(global::System.Object __ResourceOwner_188)
			{
				// The PathIcon is unnamed, so nothing is registered in this scope, but it is still
				// attached to the root like the outer tree's scope.
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.PathIcon __rootInstance = global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Controls.PathIcon(){
IsParsing = true,
}, (c204 =>{
					// The icon is marked Raw in the accessibility view.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c204, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// A Binding with no Path binds Data to the data context itself. Inside a
					// ContentPresenter's template, that context is the presented content, so the
					// Content bound from the templated parent flows into the icon's Data.
					c204.SetBinding(global::Windows.UI.Xaml.Controls.PathIcon.DataProperty, new global::Windows.UI.Xaml.Data.Binding());
					c204.CreationComplete();
return;
				}));
				// Same finishing step as the outer Build: the PathIcon matches, receives the empty
				// scope, and is linked to this nested builder instance.
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
				}
return __rootInstance;
			}
			public _Styles_37ef0312ad57fff73978e4ca1a1399a4_CalculatorDroid__Resources_Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC12StylesRDSC14()
			{
			}
		}
	}
}
