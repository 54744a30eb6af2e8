/*
 * Builds in code the visual tree of a control template for a button-like control. The tree is a
 * Grid named RootGrid holding a ContentPresenter and a TextBlock named ParenthesisCount, and most
 * of their properties are bound to the templated parent. Build creates each element, registers it
 * under its name in one shared NameScope, and stores it in an ElementNameSubject field. The
 * visual-state setters target those subject fields rather than the elements themselves. The Grid
 * carries one VisualStateGroup whose PointerOver, Pressed and Disabled states change its
 * background and the two foregrounds, all drawing their values from the templated parent or from
 * theme resources.
 */
namespace Calculator.Droid.__Resources
{
	/// <summary>
	/// Holds the named parts of one built tree. Each property below reads and writes through its
	/// subject field, so calling Build twice on the same object would repoint every name to the
	/// elements of the later tree.
	/// </summary>
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC1 
	{
		/// <summary>
		/// Returns the root Grid, typed as an Android View, after the NameScope has been attached
		/// to it. Children are created and added before the root's own delegate runs, so the Grid
		/// is configured with both children already in place.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_171)
		{
			// Shared by every delegate below: each element and visual state registers its name
			// here, and the scope is attached to the root at the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid is only created here; it is configured further down, after its two children
			// are added. Like the other two elements, it starts with IsParsing = true, which its
			// delegate ends with CreationComplete.
			var rootGridElement = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true,Name = @"RootGrid"};
			// First child of the Grid; later children of a Grid are drawn over earlier ones, so
			// the TextBlock added next sits above this presenter. The delegate receives the new
			// presenter and sets it up before the Grid gets it.
			rootGridElement.Children.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true,Name = @"ContentPresenter"}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter presenter)
			{
				// Registering the name lets lookups by "ContentPresenter" inside this tree find
				// the element.
				nameScope.RegisterName(@"ContentPresenter", presenter);
				// Writes through the property into _ContentPresenterSubject, which the Foreground
				// and BorderThickness setters of the visual states target.
				this.@ContentPresenter = presenter;
				// The control's Padding becomes the presenter's Margin, so padding set on the
				// control insets its content.
				presenter.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Padding", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "VerticalAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// BorderBrush is not bound to the parent but looked up by key as a theme resource
				// through the shared parse context. A ThemeResource follows theme changes rather
				// than keeping the value found at creation.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Bound to the parent's BorderThickness; the Disabled state overrides this with
				// "0".
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "BorderThickness", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The Raw accessibility view keeps the presenter out of the control and content
				// views of the automation tree, leaving the templated control as what assistive
				// tools see.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Content, ContentTemplate and ContentTransitions all come from the templated
				// parent, so the control's own content settings decide what the presenter shows.
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Content", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ContentTemplate", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				presenter.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "ContentTransitions", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Attached once during the build and run on every Loading event, passing the
				// presenter to BindingHelper.UpdateResourceBindings before it appears.
				presenter.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(s);
				// Called last, after every binding, resource and handler is in place, closing the
				// parsing phase opened by IsParsing = true.
				presenter.CreationComplete();
			}));
			// Second child, drawn above the presenter and centered both ways. Thickness takes
			// left, top, right and bottom, so its margin is 18 left, 8 top, 0 right and -8 bottom.
			rootGridElement.Children.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() { IsParsing = true,Name = @"ParenthesisCount",Margin = new global::Windows.UI.Xaml.Thickness(18,8,0,-8) ,HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center ,VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center ,FontWeight = global::Windows.UI.Text.FontWeights.SemiBold}, delegate(global::Windows.UI.Xaml.Controls.TextBlock countText)
			{
				// Registered as "ParenthesisCount"; the subject filled on the next line is what
				// the hover, pressed and disabled setters target.
				nameScope.RegisterName(@"ParenthesisCount", countText);
				this.@ParenthesisCount = countText;
				// Base foreground from a theme resource; the states below replace it with the
				// parent's hover and press colors or the disabled brush.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(countText, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				// Font size follows the parent's MinHeight, not its FontSize, so changing
				// MinHeight on the control also resizes this text.
				countText.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "MinHeight", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(countText, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// The text shown is whatever the templated parent's Tag holds, so the control sets
				// the count through Tag.
				countText.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Tag", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// Same per-Loading handler as the presenter's, attached before CreationComplete.
				countText.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(s);
				countText.CreationComplete();
			}));
			// Runs the root's delegate on the Grid created above; its result is what Build finally
			// returns.
			var __rootInstance = Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(rootGridElement, delegate(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName(@"RootGrid", grid);
				this.@RootGrid = grid;
				// The Grid's base background; the PointerOver and Pressed setters override this
				// same property.
				grid.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Background", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The only state group in the tree; all five states below belong to it, so only
				// one of them is active at a time.
				var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" };
				// A transition with neither From nor To is the group's default, so any change not
				// matched by a more specific transition happens at once, with zero ticks.
				commonStatesGroup.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition(){ GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) });
				// Only the move from Normal to KeyBoardEntry is animated: TicksPerSecond is
				// 10,000,000, so the duration is 1,000,000 ticks, or 0.1 second.
				commonStatesGroup.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition(){ From = "Normal",GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(global::System.TimeSpan.TicksPerSecond / 10)), To = "KeyBoardEntry" });
				// Normal carries no setters, so going to it undoes the other states' setters and
				// restores the bound base values.
				commonStatesGroup.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal"},delegate(global::Windows.UI.Xaml.VisualState normalState)
				{
					nameScope.RegisterName("Normal", normalState);
					this.@Normal = normalState;
				}));
				// Hover state. It targets the Grid's reveal state and background and both
				// foregrounds.
				commonStatesGroup.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver"},delegate(global::Windows.UI.Xaml.VisualState pointerOverState)
				{
					nameScope.RegisterName("PointerOver", pointerOverState);
					this.@PointerOver = pointerOverState;
					// The setters are built inside a callback handed to
					// MarkupHelper.SetVisualStateLazy instead of at once; the callback sets the
					// state's Name again before adding them.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () => {
					pointerOverState.Name = "PointerOver";
					// Sets the attached RevealBrush.State on the Grid, named by a string property
					// path, to "PointerOver".
					pointerOverState.Setters.Add(
						new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
							"PointerOver"
							)
					);
					// The setter starts with a null value; its Value is then bound to the parent's
					// HoverBackground, so the hover color comes from the control.
					pointerOverState.Setters.Add(
						Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), 
							null
							),
							delegate(global::Windows.UI.Xaml.Setter setter)
							{
								setter.SetBinding(
									"Value", 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "HoverBackground", 
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
							}
					));
					// The presenter and the count text both get HoverForeground, so their text
					// colors change together on hover.
					pointerOverState.Setters.Add(
						Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), 
							null
							),
							delegate(global::Windows.UI.Xaml.Setter setter)
							{
								setter.SetBinding(
									"Value", 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "HoverForeground", 
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
							}
					));
					// Same binding as the presenter's setter above, aimed at the ParenthesisCount
					// subject.
					pointerOverState.Setters.Add(
						Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_ParenthesisCountSubject, "Foreground"), 
							null
							),
							delegate(global::Windows.UI.Xaml.Setter setter)
							{
								setter.SetBinding(
									"Value", 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "HoverForeground", 
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
							}
					));
					});
				}));
				// Pressed mirrors PointerOver: the same four targets, with reveal state "Pressed"
				// and the parent's PressBackground and PressForeground as values.
				commonStatesGroup.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed"},delegate(global::Windows.UI.Xaml.VisualState pressedState)
				{
					nameScope.RegisterName("Pressed", pressedState);
					this.@Pressed = pressedState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () => {
					pressedState.Name = "Pressed";
					pressedState.Setters.Add(
						new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
							"Pressed"
							)
					);
					// Background while pressed comes from the parent's PressBackground, bound the
					// same way as the hover background.
					pressedState.Setters.Add(
						Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), 
							null
							),
							delegate(global::Windows.UI.Xaml.Setter setter)
							{
								setter.SetBinding(
									"Value", 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "PressBackground", 
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
							}
					));
					// Both foregrounds again share one parent property, here PressForeground.
					pressedState.Setters.Add(
						Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), 
							null
							),
							delegate(global::Windows.UI.Xaml.Setter setter)
							{
								setter.SetBinding(
									"Value", 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "PressForeground", 
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
							}
					));
					pressedState.Setters.Add(
						Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_ParenthesisCountSubject, "Foreground"), 
							null
							),
							delegate(global::Windows.UI.Xaml.Setter setter)
							{
								setter.SetBinding(
									"Value", 
									new global::Windows.UI.Xaml.Data.Binding()
									{
										Path = "PressForeground", 
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									}
								);
							}
					));
					});
				}));
				// Disabled uses theme resources instead of parent bindings and also removes the
				// border.
				commonStatesGroup.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled"},delegate(global::Windows.UI.Xaml.VisualState disabledState)
				{
					nameScope.RegisterName("Disabled", disabledState);
					this.@Disabled = disabledState;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(disabledState, () => {
					disabledState.Name = "Disabled";
					// ResolveResourceStatic is tried once when the setter is built; if the key
					// does not resolve, the setter starts with null. The key and context also go
					// to ApplyThemeResourceUpdateValues together with the setter.
					disabledState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), 
							global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var presenterForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? presenterForeground : null
							),
							"SystemControlDisabledBaseLowBrush", 
							context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
					);
					// Same lookup as the presenter's setter, repeated in its own out variable for
					// the count text.
					disabledState.Setters.Add(
						global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_ParenthesisCountSubject, "Foreground"), 
							global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var countForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? countForeground : null
							),
							"SystemControlDisabledBaseLowBrush", 
							context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
					);
					// The value is the string "0" rather than a Thickness; while disabled it
					// replaces the bound BorderThickness of the presenter.
					disabledState.Setters.Add(
						new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"),
							"0"
							)
					);
					});
				}));
				// KeyBoardEntry has no setters; entering it from Normal takes the 0.1 second
				// transition, and from any other state it is immediate.
				commonStatesGroup.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "KeyBoardEntry"},delegate(global::Windows.UI.Xaml.VisualState keyBoardEntryState)
				{
					nameScope.RegisterName("KeyBoardEntry", keyBoardEntryState);
					this.@KeyBoardEntry = keyBoardEntryState;
				}));
				// Attaches the group to the Grid so the visual state manager can find its states;
				// the group is also registered by name as "CommonStates".
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(commonStatesGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup commonStates)
						{
							nameScope.RegisterName(@"CommonStates", commonStates);
							this.@CommonStates = commonStates;
						})
					});
				// The Grid finishes parsing only after its bindings and state groups are set.
				grid.CreationComplete();
			}
		)
;
			// Attaches the NameScope to the root, so names registered during Build resolve within
			// this tree, and passes the root and this object to
			// FrameworkElementHelper.AddObjectReference.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each named part is kept only in its subject field: the getter casts the subject's
		/// ElementInstance back to the element type, and the setter stores into it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter @ContentPresenter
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

		/// <summary>
		/// Created with the object, before Build runs, so the state setters can capture it as a
		/// target and reach whichever presenter is stored in it.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock @ParenthesisCount
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_ParenthesisCountSubject.ElementInstance;
			}
			set
			{
				_ParenthesisCountSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Target of the count text's Foreground setters in the PointerOver, Pressed and Disabled
		/// states.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ParenthesisCountSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid @RootGrid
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
		/// Target of the reveal-state and Background setters, and the only subject for the Grid
		/// itself.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The states are stored like the elements, though no setter in this tree targets a state
		/// subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState @Normal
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

		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState @PointerOver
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

		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState @Pressed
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

		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState @Disabled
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

		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState @KeyBoardEntry
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_KeyBoardEntrySubject.ElementInstance;
			}
			set
			{
				_KeyBoardEntrySubject.ElementInstance = value;
			}
		}

		global::Windows.UI.Xaml.Data.ElementNameSubject _KeyBoardEntrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the single state group after Build; it is written once in the group's delegate.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup @CommonStates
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

		/// <summary>
		/// Filled at the very end of the root's configuration, just before the Grid's
		/// CreationComplete.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
