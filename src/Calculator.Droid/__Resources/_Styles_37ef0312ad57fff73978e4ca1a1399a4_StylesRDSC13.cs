/*
 * Builds the visual tree for a templated content control: a root Grid holding a hidden,
 * transparent Rectangle behind a second Grid that hosts a ContentPresenter. The presenter's
 * content, template, transitions, alignment and margin, and the root's background and border, are
 * all bound to the templated parent. Each named element is registered in one shared NameScope and
 * stored in an ElementNameSubject field, so the visual states and transitions, whose setters and
 * storyboards are built later from deferred actions, can reach those elements by reference. In the
 * CommonStates group, PointerOver and Pressed make the rectangle visible, change its fill and
 * stroke, and set the presenter's foreground to theme brushes, and pointer up and down theme
 * animations run on the presenter. Build must run before any of those deferred actions, because
 * they read the subject fields that Build fills.
 */
using Uno;
using Uno.Foundation;
using Uno.Disposables;
using System;
using Microsoft.Extensions.Logging;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Uno.UI.Xaml;
namespace Calculator.Droid.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element, state and group, plus a property that reads
	/// and writes through it. The deferred state and transition actions capture this instance and
	/// read those subjects.
	/// </summary>
	class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC13
	{
		/// <summary>
		/// Creates a fresh element tree and a fresh NameScope on each call, fills the subject
		/// fields along the way, and returns the root Grid.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_189)
		{
			// Every RegisterName call below uses this scope. It is later attached to the root and
			// to the Pressed state's PointerDownThemeAnimation, which finds its target by name
			// through it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootInstance = new global::Windows.UI.Xaml.Controls.Grid
			{
				// Each element here is created with IsParsing set and gets CreationComplete at the
				// end of its apply callback, after its name, bindings and resources are attached.
				IsParsing = true,
				Name = "ContentBorder",
				Children =
				{
					new global::Windows.UI.Xaml.Shapes.Rectangle
					{
						// At opacity 0 with hit testing off, the rectangle is invisible and never
						// takes pointer input. Only the PointerOver and Pressed setters raise its
						// Opacity to "1".
						IsParsing = true,
						Name = "BorderBackground",
						Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						Opacity = 0d,
						IsHitTestVisible = false,
					}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((borderBackground =>
					{
						nameScope.RegisterName("BorderBackground", borderBackground);
						this.BorderBackground = borderBackground;
						// StrokeThickness comes from the "HighContrastStrokeThickness" resource as
						// a theme resource, resolved in the shared resource dictionary's parse
						// context.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(borderBackground, global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty, "HighContrastStrokeThickness", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						// Refreshes the rectangle's resource bindings each time it starts loading,
						// so theme resources such as the stroke thickness are re-evaluated at that
						// point.
						borderBackground.Loading += (obj, args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
						};
						borderBackground.CreationComplete();
					})),
					new global::Windows.UI.Xaml.Controls.Grid
					{
						// The zero margin and transparent background make this grid occupy the
						// root's full area without painting anything over the rectangle behind it.
						IsParsing = true,
						Name = "ContentPresenterGrid",
						Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d),
						Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
						RenderTransform = new global::Windows.UI.Xaml.Media.TranslateTransform().Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((translateTransform =>
						{
							// The translate transform is registered in the name scope and stored
							// in its subject, so it can be reached by the name
							// "ContentPresenterTranslateTransform".
							nameScope.RegisterName("ContentPresenterTranslateTransform", translateTransform);
							this.ContentPresenterTranslateTransform = translateTransform;
						})),
						Children =
						{
							new global::Windows.UI.Xaml.Controls.ContentPresenter
							{
								IsParsing = true,
								Name = "ContentPresenter"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((contentPresenter =>
							{
								nameScope.RegisterName("ContentPresenter", contentPresenter);
								this.ContentPresenter = contentPresenter;
								// The templated parent's Padding becomes the presenter's Margin,
								// which insets the content. For example, a Padding of 12 on every
								// side leaves a 12-unit gap between the border area and the
								// content.
								contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "Padding",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// The parent's HorizontalContentAlignment and
								// VerticalContentAlignment become the presenter's own alignment
								// inside the grid.
								contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "HorizontalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "VerticalContentAlignment",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// Content, ContentTemplate and ContentTransitions all flow from
								// the templated parent, so the presenter shows whatever the
								// control is given.
								contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "Content",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "ContentTemplate",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "ContentTransitions",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
								});
								// Completes the presenter only after all six bindings are set.
								contentPresenter.CreationComplete();
							}))
						}
					}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((contentPresenterGrid =>
					{
						nameScope.RegisterName("ContentPresenterGrid", contentPresenterGrid);
						this.ContentPresenterGrid = contentPresenterGrid;
						contentPresenterGrid.CreationComplete();
					}))
				}
			}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((contentBorder =>
			{
				nameScope.RegisterName("ContentBorder", contentBorder);
				this.ContentBorder = contentBorder;
				// The root grid takes its Background, BorderBrush and BorderThickness from the
				// templated parent, so the control's own brush settings paint the outer area.
				contentBorder.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentBorder.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				contentBorder.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// Attaches the one CommonStates group to the root grid, which is where the visual
				// state manager looks for its states.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(contentBorder, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						Name = "CommonStates",
						Transitions =
						{
							new global::Windows.UI.Xaml.VisualTransition
							{
								// When going from Pressed back to Normal, this transition plays a
								// pointer-up animation on the presenter. That undoes the
								// pointer-down animation of the Pressed state.
								From = "Pressed",
								To = "Normal"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pressedToNormal =>
							{
								// Hands the helper an action that builds the storyboard. Nothing
								// in this transition is created during Build, and the storyboard
								// exists only once the helper runs the action.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(pressedToNormal, new System.Action(() =>
								{
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pointerUp =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUp, "ContentPresenter");
										// The animation gets both the target name and the
										// presenter's subject as its target. The subject's
										// ElementInstance was set when the presenter was built.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUp, this._ContentPresenterSubject);
									})));
									pressedToNormal.Storyboard = storyboard;
								}));
							})),
							new global::Windows.UI.Xaml.VisualTransition
							{
								// Gives Pressed to PointerOverSelected the same pointer-up
								// animation as Pressed to Normal.
								From = "Pressed",
								To = "PointerOverSelected"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pressedToPointerOverSelected =>
							{
								global::Uno.UI.Helpers.MarkupHelper.SetVisualTransitionLazy(pressedToPointerOverSelected, new System.Action(() =>
								{
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation().Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pointerUp =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUp, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUp, this._ContentPresenterSubject);
									})));
									pressedToPointerOverSelected.Storyboard = storyboard;
								}));
							}))
						},
						States =
						{
							new global::Windows.UI.Xaml.VisualState
							{
								// Normal has no setters or storyboard. Returning to it leaves the
								// values set in Build in effect, which includes the rectangle at
								// opacity 0.
								Name = "Normal"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((normal =>
							{
								nameScope.RegisterName("Normal", normal);
								this.Normal = normal;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerOver"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pointerOver =>
							{
								nameScope.RegisterName("PointerOver", pointerOver);
								this.PointerOver = pointerOver;
								// The setters for this state are added only when the deferred
								// action runs, and each setter reads its target from a subject
								// field filled earlier in Build.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOver, new System.Action(() =>
								{
									pointerOver.Name = "PointerOver";
									// Resolves the brush once by key. If the lookup fails, the
									// setter's value is null. The key and context are also handed
									// to ApplyThemeResourceUpdateValues, so the value can be
									// refreshed from the same key.
									pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var foregroundResource, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? foregroundResource : null), "SystemControlHighlightAltBaseHighBrush", context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
									// The opacity value is given as the string "1" and is
									// converted to the double property type when the setter is
									// applied.
									pointerOver.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, "Opacity"), "1"));
									// On hover, Fill and Stroke both use the same low highlight
									// brush, so the rectangle's outline matches its fill.
									pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListLowBrush", out var fillResource, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? fillResource : null), "SystemControlHighlightListLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
									pointerOver.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, "Stroke"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListLowBrush", out var strokeResource, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? strokeResource : null), "SystemControlHighlightListLowBrush", context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
								}));
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "Pressed"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pressed =>
							{
								nameScope.RegisterName("Pressed", pressed);
								this.Pressed = pressed;
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressed, new System.Action(() =>
								{
									pressed.Name = "Pressed";
									// Pressed uses the same foreground brush as PointerOver, so
									// the only visible difference between the two is the medium
									// rather than low fill and stroke brush, plus the pointer-down
									// animation.
									pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var foregroundResource, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? foregroundResource : null), "SystemControlHighlightAltBaseHighBrush", context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
									pressed.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, "Opacity"), "1"));
									pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListMediumBrush", out var fillResource, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? fillResource : null), "SystemControlHighlightListMediumBrush", context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
									pressed.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BorderBackgroundSubject, "Stroke"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightListMediumBrush", out var strokeResource, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? strokeResource : null), "SystemControlHighlightListMediumBrush", context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
									// The storyboard is built inside the same deferred action as
									// the setters. It is assigned to the state only after its
									// animation is configured.
									var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									storyboard.Children.Add(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation
									{
										TargetName = "ContentPresenter"
									}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pointerDown =>
									{
										// This animation finds "ContentPresenter" through
										// TargetName, so the shared name scope is set on it. The
										// transitions instead also pass a direct target through
										// the subject.
										global::Windows.UI.Xaml.NameScope.SetNameScope(pointerDown, nameScope);
									})));
									pressed.Storyboard = storyboard;
								}));
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								// Selected, PointerOverSelected and PressedSelected have no
								// setters or storyboards. They exist so the state names can be
								// entered, and PointerOverSelected is also the destination of a
								// transition above.
								Name = "Selected"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((selected =>
							{
								nameScope.RegisterName("Selected", selected);
								this.Selected = selected;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "PointerOverSelected"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pointerOverSelected =>
							{
								nameScope.RegisterName("PointerOverSelected", pointerOverSelected);
								this.PointerOverSelected = pointerOverSelected;
							})),
							new global::Windows.UI.Xaml.VisualState
							{
								Name = "PressedSelected"
							}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((pressedSelected =>
							{
								nameScope.RegisterName("PressedSelected", pressedSelected);
								this.PressedSelected = pressedSelected;
							}))
						}
					}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((commonStates =>
					{
						// Registers the group under "CommonStates" and stores it in its subject,
						// like the states it contains.
						nameScope.RegisterName("CommonStates", commonStates);
						this.CommonStates = commonStates;
					}))
				});
				// The root is completed last, after its children, bindings and the state group are
				// in place.
				contentBorder.CreationComplete();
			}));
			if (rootInstance is global::Windows.UI.Xaml.DependencyObject rootObject)
			{
				// Attaching the scope to the root lets names registered above be resolved from the
				// returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
				// Links this instance to the root object. The deferred state and transition
				// actions capture this instance to read its subject fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// Each named element has a property of this shape. The getter casts the subject's
		/// ElementInstance, and the setter writes into the subject, which the state setters and
		/// animations read.
		/// </summary>
		Windows.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get => (Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			set => _BorderBackgroundSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created when this instance is created, before Build runs, so the deferred actions always
		/// have a subject to read.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get => (Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			set => _ContentPresenterTranslateTransformSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The presenter's subject is used directly as an animation target by both transitions and
		/// as the Foreground target by both the PointerOver and Pressed setters.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get => (Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			set => _ContentPresenterGridSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The root grid's name scope and visual state groups are attached to the element stored
		/// here.
		/// </summary>
		Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get => (Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			set => _ContentBorderSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.VisualState Normal
		{
			get => (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The PointerOver state is reachable by this property once Build has registered it. Its
		/// setters exist only after its deferred action has run.
		/// </summary>
		Windows.UI.Xaml.VisualState PointerOver
		{
			get => (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The Pressed state holds both setters and a storyboard, and both are created together by
		/// its deferred action.
		/// </summary>
		Windows.UI.Xaml.VisualState Pressed
		{
			get => (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.VisualState Selected
		{
			get => (Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			set => _SelectedSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get => (Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			set => _PointerOverSelectedSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		Windows.UI.Xaml.VisualState PressedSelected
		{
			get => (Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			set => _PressedSelectedSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The group holding every state and both transitions; it is stored here after all its
		/// states have been registered.
		/// </summary>
		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
#pragma warning restore
