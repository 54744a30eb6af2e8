/*
 * Builds the templated tree for a checkable item: a two-row Grid named RootGrid with a
 * ContentPresenter in the upper row and a thin accent Rectangle named Carrot in the lower row. The
 * root has two visual state groups. Layout switches on window size through adaptive triggers.
 * CommonStates sets backgrounds, foregrounds and the Carrot's opacity for the normal, hover,
 * pressed, disabled and four checked states. Each element is passed with a lambda to the XamlApply
 * extension. The lambda registers the element's name, stores it through a subject-backed accessor
 * and sets its bindings. The state setters target those subject fields, and the lambdas fill them
 * during Build.
 */
#pragma warning disable 1591

using Uno.UI.Helpers.Xaml;

namespace Calculator.Droid.__Resources
{
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC10
	{
		/// <summary>
		/// Every setter below targets one of these subjects rather than an element. A subject
		/// points at an element only after Build has stored that element through the matching
		/// accessor.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CarrotSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _LayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	
		#region Component Accessors
		/// <summary>
		/// The getters cast the subject's ElementInstance to the element type. The setters are how
		/// the Build lambdas publish each element to the state setters.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle Carrot
		{
			get => (Windows.UI.Xaml.Shapes.Rectangle)_CarrotSubject.ElementInstance;
			set => _CarrotSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState MinSizeLayout
		{
			get => (Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance;
			set => _MinSizeLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState DefaultLayout
		{
			get => (Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
			set => _DefaultLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup Layout
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_LayoutSubject.ElementInstance;
			set => _LayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Normal
		{
			get => (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState PointerOver
		{
			get => (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Pressed
		{
			get => (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Disabled
		{
			get => (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Checked
		{
			get => (Windows.UI.Xaml.VisualState)_CheckedSubject.ElementInstance;
			set => _CheckedSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get => (Windows.UI.Xaml.VisualState)_CheckedPointerOverSubject.ElementInstance;
			set => _CheckedPointerOverSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState CheckedPressed
		{
			get => (Windows.UI.Xaml.VisualState)_CheckedPressedSubject.ElementInstance;
			set => _CheckedPressedSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get => (Windows.UI.Xaml.VisualState)_CheckedDisabledSubject.ElementInstance;
			set => _CheckedDisabledSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		#endregion

		/// <summary>
		/// This is read anew on every access. Every resource lookup in this class goes through the
		/// same shared dictionary's context.
		/// </summary>
		private static object ParseContext => GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_;

		/// <summary>
		/// Returns the resolved resource, or null when the key is not found. A missing brush gives
		/// a setter with a null value instead of an exception.
		/// </summary>
		private static object ResolveResource(string resourceKey)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out var value, ParseContext) ? value : null;
		}
		
		/// <summary>
		/// Returns the root Grid. The subjects are instance fields, so building twice with one
		/// instance would leave both trees' state setters aimed at the second tree's elements.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_185)
		{

			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();		
			
		global::Windows.UI.Xaml.Controls.Grid __Resource_185_Instance1 = 
		new global::Windows.UI.Xaml.Controls.Grid() {
			IsParsing = true,
			Name = "RootGrid"
		};
		// The first row is a default star row and takes the remaining height. The second row is
		// Auto-sized, so it is exactly as tall as the 2-pixel Carrot placed in it.
		__Resource_185_Instance1.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition());
		__Resource_185_Instance1.RowDefinitions.Add(
		new global::Windows.UI.Xaml.Controls.RowDefinition() {
			Height = new global::Windows.UI.Xaml.GridLength(1D, global::Windows.UI.Xaml.GridUnitType.Auto)
		});

		// The Carrot starts with Opacity 0, so it is hidden in the unchecked states. The checked
		// states raise its Opacity to 1 through _CarrotSubject.
		__Resource_185_Instance1.Children.Add(
	global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
		
		new global::Windows.UI.Xaml.Shapes.Rectangle() {
			IsParsing = true,
			Name = "Carrot",
			Height = 2D,
			StrokeThickness = 0D,
			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
			Opacity = 0D
		}, new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler15(c => { nameScope.RegisterName("Carrot", c);
Carrot = c;
// Places the bar in the Auto row, below the content, bottom-aligned inside that row.
global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
// The bar is filled with the accent brush from resources, not with a templated-parent value.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAccentBrush", true, ParseContext);
 c.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
c.CreationComplete(); })));
		// The presenter sets no Grid.Row, so it stays in row 0, the star row, above the Carrot.
		__Resource_185_Instance1.Children.Add(
	global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
		
		new global::Windows.UI.Xaml.Controls.ContentPresenter() {
			IsParsing = true,
			Name = "ContentPresenter"
		}, new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler1(c => { nameScope.RegisterName("ContentPresenter", c);
ContentPresenter = c;
 // The parent's Padding is used as the presenter's Margin, insetting the content inside the grid's
 // background.
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.MarginProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "Padding",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 c.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "HorizontalAlignment",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 c.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "VerticalAlignment",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "HorizontalContentAlignment",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "VerticalContentAlignment",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 // The foreground normally follows the templated parent. Every CommonStates state except Normal
 // overrides it with a resolved brush.
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "Foreground",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 // The border brush comes from a resource key, while its thickness, bound below, comes from the
 // parent. The Disabled and CheckedDisabled states set that thickness to 0.
 global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", true, ParseContext);
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "BorderThickness",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
// Raw keeps the presenter out of the control and content views of the UI automation tree.
global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "Content",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "ContentTemplate",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "ContentTransitions",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
 // The presenter's resource bindings are re-evaluated each time it starts loading.
 c.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
c.CreationComplete(); })));
		// The root goes through the same pattern. Its lambda binds Background, attaches both state
		// groups and calls CreationComplete only after they are in place.
		global::Windows.UI.Xaml.Controls.Grid __rootInstance = 
	global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
		__Resource_185_Instance1
	, new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler2(c => { nameScope.RegisterName("RootGrid", c);
RootGrid = c;
 c.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty,  new global::Windows.UI.Xaml.Data.Binding()
		{ 
			Path = "Background",
			RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
		});
// Layout and CommonStates are separate groups, so one state from each can be active at the same
// time. For example, MinSizeLayout and CheckedPointerOver can apply together.
Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new Windows.UI.Xaml.VisualStateGroup[] {
	global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
		new global::Windows.UI.Xaml.VisualStateGroup() {
			Name = "Layout",
			States = {
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "MinSizeLayout",
						StateTriggers = {
							global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
								new global::Windows.UI.Xaml.AdaptiveTrigger(),
								new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler13(trigger => {
// The trigger's minimum height and width come from resources rather than literals, so the size at
// which MinSizeLayout applies is set by the resource values.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, ParseContext);
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, ParseContext);
								}))
						}
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("MinSizeLayout", state);
MinSizeLayout = state;
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "DefaultLayout",
						StateTriggers = {
							new global::Windows.UI.Xaml.AdaptiveTrigger() {

								// With both minimums at 0, this trigger is met for any window
								// size. DefaultLayout applies whenever the window is below the
								// MinSizeLayout thresholds, and MinSizeLayout wins once both of
								// its minimums are reached.
								MinWindowHeight = 0D,

								MinWindowWidth = 0D
							}
						}
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("DefaultLayout", state);
DefaultLayout = state;
}))
			}
		},
		new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler6(group => { nameScope.RegisterName("Layout", group);
Layout = group;
})),
	global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
		new global::Windows.UI.Xaml.VisualStateGroup() {
			Name = "CommonStates",
			States = {
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						// Normal has no setters. Returning to it removes the previous state's
						// setters, and Background, Foreground and Carrot opacity revert to their
						// template and initial values.
						Name = "Normal"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("Normal", state);
Normal = state;
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "PointerOver"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("PointerOver", state);
PointerOver = state;
		// Setters are added only inside the SetVisualStateLazy callback, not while Build runs.
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
		{ 
			state.Name = "PointerOver";
			// Sets the RevealBrush.State attached property on the root grid to the named reveal
			// state.
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
// The resolved brush is paired with its key through ApplyThemeResourceUpdateValues, so the setter
// can be refreshed by key when resources change.
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResolveResource("AppControlHoverButtonFaceBrush")).ApplyThemeResourceUpdateValues("AppControlHoverButtonFaceBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResolveResource("SystemControlHighlightAltBaseHighBrush")).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseHighBrush", ParseContext));
		});
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "Pressed"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("Pressed", state);
Pressed = state;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
		{ 
			state.Name = "Pressed";
			// This mirrors PointerOver, with the pressed reveal state and pressed brushes.
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResolveResource("AppControlPressedButtonFaceBrush")).ApplyThemeResourceUpdateValues("AppControlPressedButtonFaceBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResolveResource("SystemControlHighlightAltBaseMediumLowBrush")).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseMediumLowBrush", ParseContext));
		});
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "Disabled"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("Disabled", state);
Disabled = state;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
		{ 
			state.Name = "Disabled";
			// The foreground uses the disabled brush. The setter below removes the border by
			// setting BorderThickness to "0".
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResolveResource("SystemControlDisabledBaseLowBrush")).ApplyThemeResourceUpdateValues("SystemControlDisabledBaseLowBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderThickness")), "0"));
		});
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "Checked"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("Checked", state);
Checked = state;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
		{ 
			state.Name = "Checked";
			// Checked makes the background transparent, uses the accent colour for the text and
			// shows the Carrot by setting its Opacity to "1".
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResolveResource("SystemControlHighlightTransparentBrush")).ApplyThemeResourceUpdateValues("SystemControlHighlightTransparentBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResolveResource("SystemControlHighlightAltAccentBrush")).ApplyThemeResourceUpdateValues("SystemControlHighlightAltAccentBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CarrotSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "1"));
		});
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "CheckedPointerOver"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("CheckedPointerOver", state);
CheckedPointerOver = state;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
		{ 
			state.Name = "CheckedPointerOver";
			// Only the setters of the active state apply, so each checked variant restates Carrot
			// Opacity 1. Without that line, the bar would drop back to its initial Opacity of 0
			// when a checked item is hovered.
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResolveResource("AppControlHoverButtonFaceBrush")).ApplyThemeResourceUpdateValues("AppControlHoverButtonFaceBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResolveResource("SystemControlHighlightAltBaseMediumBrush")).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseMediumBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CarrotSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "1"));
		});
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "CheckedPressed"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("CheckedPressed", state);
CheckedPressed = state;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
		{ 
			state.Name = "CheckedPressed";
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
// This background is the literal string "Red", not a resolved resource. It has no key attached, so
// it stays the same when theme resources change.
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), "Red"));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResolveResource("SystemControlForegroundBaseMediumLowBrush")).ApplyThemeResourceUpdateValues("SystemControlForegroundBaseMediumLowBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CarrotSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "1"));
		});
})),
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
					new global::Windows.UI.Xaml.VisualState() {
						Name = "CheckedDisabled"
					},
					new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler4(state => { nameScope.RegisterName("CheckedDisabled", state);
CheckedDisabled = state;
		global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
		{ 
			state.Name = "CheckedDisabled";
			// The background is transparent and the foreground uses the accent brush. The last
			// setter removes the border, as Disabled does.
			state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")), ResolveResource("SystemControlHighlightTransparentBrush")).ApplyThemeResourceUpdateValues("SystemControlHighlightTransparentBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), ResolveResource("SystemControlHighlightAccentBrush")).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", ParseContext));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CarrotSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderThickness")), "0"));
		});
}))
			}
		},
		new global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.XamlApplyHandler6(group => { nameScope.RegisterName("CommonStates", group);
CommonStates = group;
}))
});
// The root is completed only after both groups are attached, closing the IsParsing phase set in
// its initializer.
c.CreationComplete();
}));

// Attaches the name scope to the returned root so the names registered above resolve within this
// tree.
if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
{ 
	global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
	// Registers this builder instance with the root element. The subject fields, which the lazy
	// state callbacks use, belong to this instance.
	global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
}

return __rootInstance;
		}
	}
}
