/*
 * Builds a content tree: a Grid named RootGrid holding one ContentPresenter, with almost every
 * layout and content property bound to the templated parent. A CommonStates group adds Normal,
 * PointerOver, Pressed and Disabled states. The last three create their setters lazily and change
 * the root's background and reveal state and the presenter's foreground and border. Setters reach
 * their targets through ElementNameSubject fields, which the registration callbacks fill as each
 * element is created. Once the tree and states exist, the NameScope is attached to the root and
 * the root is linked back to this builder instance.
 */
namespace Calculator.Droid.__Resources
{
	using System;
	using System.IO;
	using System.Runtime.CompilerServices;
	using Uno.Extensions;
	using Uno.UI;
	using Uno.Foundation.Logging;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Navigation;
	/// <summary>
	/// The subject fields are instance state declared after Build. A second Build on the same
	/// object rebinds them to the new elements.
	/// </summary>
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC6
	{
		/// <summary>
		/// Returns RootGrid as an Android view. The tree is built fully, states included, before
		/// the name scope is set on it.
		/// </summary>
		public global::Android.Views.View Build( global::System.Object __ResourceOwner_179 )
		{
			var __nameScopeBuilder = new global::Windows.UI.Xaml.NameScope();
			// __that is declared first and assigned here so that the finished Grid, child
			// included, can be passed to the root callback below.
			global::Windows.UI.Xaml.Controls.Grid __that = null;
			__that = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing starts true on both the Grid and the presenter. Each of their
				// callbacks ends with CreationComplete once its bindings and states are set.
				IsParsing = true,
				Name = @"RootGrid",
				Children =
				{
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
						FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
					}, c =>
					{
						__nameScopeBuilder.RegisterName("ContentPresenter", c);
						this.ContentPresenter = c;
						// The templated parent's Padding becomes the presenter's Margin, so
						// padding shows up as space around the presenter inside RootGrid.
						c.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Unlike the content-alignment bindings further down, these two copy the
						// parent's own HorizontalAlignment and VerticalAlignment onto the
						// presenter.
						c.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// BorderBrush is applied by resource key as a theme resource, not bound.
						// The key is resolved in the parse context of
						// ResourceDictionarySingleton__18.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The Raw accessibility view keeps the presenter out of the control and
						// content automation views.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c,global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// On each Loading event, BindingHelper updates the presenter's resource
						// bindings, such as the theme-resource BorderBrush applied above.
						c.Loading += (obj, args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
						};
						// Called last, after every binding and the Loading handler are in place.
						c.CreationComplete();
					})
				}
			};

			var __rootInstance = global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(__that, c =>
			{
				__nameScopeBuilder.RegisterName("RootGrid", c);
				this.RootGrid = c;
				// The bound Background is overridden by the PointerOver and Pressed setters while
				// those states are active.
				c.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// The array holds exactly one group, CommonStates. It goes to the
				// VisualStateManager only after the group's callback has filled in the states.
				Windows.UI.Xaml.VisualStateGroup[] __visualStates = new Windows.UI.Xaml.VisualStateGroup[1];
				__visualStates[0] =
				global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualStateGroup(){ Name = "CommonStates"}, c =>
				{
					// Normal has no setters, so entering it reverts what PointerOver, Pressed or
					// Disabled had set and leaves the bound values in effect.
					c.States.Add(
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){ Name = "Normal"}, c =>
					{
						__nameScopeBuilder.RegisterName("Normal", c);
						this.Normal = c;
					})
					);
					c.States.Add(
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){ Name = "PointerOver"}, c =>
					{
						__nameScopeBuilder.RegisterName("PointerOver", c);
						this.PointerOver = c;
						// The PointerOver setters are created inside the callback handed to
						// SetVisualStateLazy, not when the state is added. The state's Name is set
						// again inside that callback.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => {
							c.Name = "PointerOver";
							c.Setters.Add(new global::Windows.UI.Xaml.Setter
							{
								// The target path names the RevealBrush.State attached property on
								// RootGrid, and the value is the text PointerOver.
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
								Value = @"PointerOver",
							}
							);
							c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter
							{
								// ResolveResourceStatic reports success through its return value,
								// and when the key is not found the setter's Value is null.
								// ApplyThemeResourceUpdateValues then receives the same key and
								// parse context.
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
								Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHoverButtonFaceBrush", out var __backgroundValue, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __backgroundValue : null,
							}, "AppControlHoverButtonFaceBrush", global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
							);
							c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter
							{
								// The Foreground target goes through _ContentPresenterSubject.
								// That subject holds the presenter only because the presenter's
								// creation callback stored it there.
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
								Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var __foregroundValue, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __foregroundValue : null,
							}, "SystemControlHighlightAltBaseHighBrush", global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
							);
						});
					})
					);
					c.States.Add(
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){ Name = "Pressed"}, c =>
					{
						__nameScopeBuilder.RegisterName("Pressed", c);
						this.Pressed = c;
						// Same shape as PointerOver, but with the Pressed reveal state and the
						// pressed face brush. Foreground uses the same highlight brush in both
						// states.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => {
							c.Name = "Pressed";
							c.Setters.Add(new global::Windows.UI.Xaml.Setter
							{
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
								Value = @"Pressed",
							}
							);
							c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter
							{
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
								Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlPressedButtonFaceBrush", out var __backgroundValue, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __backgroundValue : null,
							}, "AppControlPressedButtonFaceBrush", global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
							);
							c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter
							{
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
								Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var __foregroundValue, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __foregroundValue : null,
							}, "SystemControlHighlightAltBaseHighBrush", global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
							);
						});
					})
					);
					c.States.Add(
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){ Name = "Disabled"}, c =>
					{
						__nameScopeBuilder.RegisterName("Disabled", c);
						this.Disabled = c;
						// Disabled changes only the presenter, never RootGrid. It sets the
						// disabled foreground brush and sets BorderThickness to the text 0, so the
						// theme border brush is not drawn.
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c, () => {
							c.Name = "Disabled";
							c.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter
							{
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
								Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var __foregroundValue, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __foregroundValue : null,
							}, "SystemControlDisabledBaseLowBrush", global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
							);
							c.Setters.Add(new global::Windows.UI.Xaml.Setter
							{
								Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"),
								Value = @"0",
							}
							);
						});
					})
					);
					// After all four states are added, slot 0 is written again from inside the
					// group's own callback, with the result of registering the group as
					// CommonStates.
					__visualStates[0] =
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(c, c =>
					{
						__nameScopeBuilder.RegisterName("CommonStates", c);
						this.CommonStates = c;
					})
					;
				});
				// Runs after the group callback has returned, so the group passed here already
				// contains all four states.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, __visualStates);
				c.CreationComplete();
			});

			// A root that is not a DependencyObject is returned without a name scope and without
			// the back-reference.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScopeBuilder);
				// Links this builder instance to the root. The lazily created state setters point
				// at this instance's subject fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// _ContentPresenterSubject and _RootGridSubject are the two subjects the state setters
		/// target. Each getter casts the stored instance back to its element type.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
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
		/// <summary>
		/// The state and group subjects are written during Build by the registration callbacks and
		/// are read through these properties.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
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
	}
}
