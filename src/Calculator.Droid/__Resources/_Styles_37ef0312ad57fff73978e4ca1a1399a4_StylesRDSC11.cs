/*
 * Builds the visual tree for one control template: a Grid named RootGrid holding a
 * ContentPresenter, with a CommonStates group of Normal, PointerOver, Pressed and Disabled visual
 * states on the Grid. Each Build call creates its own NameScope. The lambda paired with each new
 * object registers that object's name in the scope and stores the object in a property backed by
 * an ElementNameSubject field. The visual-state setters reach RootGrid and the presenter through
 * those subject fields rather than through the objects themselves. Most layout properties are
 * bound to the templated parent, brushes come from theme resource keys resolved in one shared
 * parse context, and the scope is attached to the root just before it is returned.
 */
namespace Calculator.Droid.__Resources
{
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.XamlFileGenerator", "2.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC11
	{
		/// <summary>
		/// Each call makes a new tree and a new NameScope, so a name such as RootGrid is registered
		/// once per built tree. The subject-backed properties belong to the builder object, though,
		/// so they hold whatever the latest Build call on this instance stored.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_186) 
		{
			// One scope serves the whole tree: every RegisterName below adds to it, and it is
			// attached to the root only at the end, after all registrations have happened.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

			// C# evaluates the Grid's object initializer, including its Children, before this
			// outer XamlApply call receives the Grid. The ContentPresenter is therefore created
			// and passed to its own XamlApply call before the Grid's lambda is handed over.
			var __result = global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(

			new global::Windows.UI.Xaml.Controls.Grid() {
				// IsParsing is set in the initializer, before any binding is added in the paired
				// lambda. That lambda ends with CreationComplete, so all configuration happens
				// between the two.
				IsParsing = true,
				Name = "RootGrid",

				Children =
				{
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(

					new global::Windows.UI.Xaml.Controls.ContentPresenter() {
						IsParsing = true,
						Name = "ContentPresenter",

					}
					,

					(global::Windows.UI.Xaml.Controls.ContentPresenter c190) =>
					{
						// Registering the name and assigning the property puts the presenter into
						// _ContentPresenterSubject. The Foreground and BorderThickness setters in
						// the visual states target the presenter through that subject.
						__nameScope.RegisterName("ContentPresenter", c190);
						ContentPresenter = c190;
						// Padding, both content alignments, BorderThickness, Content,
						// ContentTemplate and ContentTransitions all bind with RelativeSource
						// TemplatedParent, so they follow the control that uses this template.
						c190.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c190.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c190.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// BorderBrush is the only presenter property here taken from a resource
						// rather than bound. It is applied from the
						// AppControlForegroundTransparentRevealBorderBrush key, with true as the
						// theme-resource flag and the shared parse context. A BorderBrush set on
						// the templated control is not carried to the presenter by this template.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c190, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						c190.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c190, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						c190.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c190.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c190.SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						// The presenter is passed to UpdateResourceBindings each time its Loading
						// event fires, not only once at build time.
						c190.Loading += (obj, args) =>
						{
							global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
						};
						// This is kept as the final call, so every binding, the resource value and
						// the Loading handler are already in place when it runs.
						c190.CreationComplete();
					}


					)
				}
			}
			, 

			(global::Windows.UI.Xaml.Controls.Grid c191) =>
			{
				// Registering "RootGrid" fills _RootGridSubject. The PointerOver and Pressed
				// setters use that subject as the target for Background and RevealBrush.State.
				__nameScope.RegisterName("RootGrid", c191);
				RootGrid = c191;
				// Background is the only Grid property bound to the templated parent. The
				// PointerOver and Pressed setters override this same property with theme brushes.
				c191.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// A single group named CommonStates, with four states, is attached to the Grid.
				// The group and each state are registered in the same scope as the elements, so
				// state names and element names share one scope within a built tree.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c191, new global::Windows.UI.Xaml.VisualStateGroup[] 
				{
					global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(

					new global::Windows.UI.Xaml.VisualStateGroup() {
						Name = "CommonStates",

						States =
						{
							global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(

							new global::Windows.UI.Xaml.VisualState() {
								// Normal has no setters. Entering it leaves the templated-parent
								// bindings and the theme border brush in effect.
								Name = "Normal",
							}
							,
							(global::Windows.UI.Xaml.VisualState c192) =>
							{
								__nameScope.RegisterName("Normal", c192);
								Normal = c192;
							}


							),
							global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(

							new global::Windows.UI.Xaml.VisualState() {
								Name = "PointerOver",
							}
							,
							(global::Windows.UI.Xaml.VisualState c193) =>
							{
								__nameScope.RegisterName("PointerOver", c193);
								PointerOver = c193;
								// The setters are added inside a lambda passed to
								// SetVisualStateLazy rather than at build time. That lambda
								// reassigns the state's Name and then appends the setters in the
								// order shown.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c193, () =>
								{
									c193.Name = "PointerOver";
									// Sets the RevealBrush.State attached property, named by
									// namespace and owner type, to the string "PointerOver". The
									// target is the RootGrid subject object, not the Grid
									// instance.
									c193.Setters.Add(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
											"PointerOver"
										)
									);
									// Resolves AppControlHoverButtonFaceBrush in the shared parse
									// context. When ResolveResourceStatic returns false, the
									// setter value is null. The same key and context are passed
									// again to ApplyThemeResourceUpdateValues, and its return
									// value is what gets added to Setters.
									c193.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHoverButtonFaceBrush", out var __pointerOverBackground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pointerOverBackground : null
											),
											"AppControlHoverButtonFaceBrush",
											GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
										)
									);
									// Foreground goes on the ContentPresenter, not the Grid.
									// PointerOver and Pressed both use
									// SystemControlHighlightAltBaseHighBrush here, so the two
									// states differ only in their Background brush and their
									// RevealBrush.State string.
									c193.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var __pointerOverForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pointerOverForeground : null
											),
											"SystemControlHighlightAltBaseHighBrush",
											GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
										)
									);
								});
							}


							),
							global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(

							new global::Windows.UI.Xaml.VisualState() {
								Name = "Pressed",
							}
							,
							(global::Windows.UI.Xaml.VisualState c194) =>
							{
								__nameScope.RegisterName("Pressed", c194);
								Pressed = c194;
								// Pressed mirrors PointerOver. It uses "Pressed" as the reveal
								// state and AppControlPressedButtonFaceBrush as the Grid
								// background, resolved the same way, so a failed lookup gives
								// null.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c194, () =>
								{
									c194.Name = "Pressed";
									c194.Setters.Add(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"),
											"Pressed"
										)
									);
									c194.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlPressedButtonFaceBrush", out var __pressedBackground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pressedBackground : null
											),
											"AppControlPressedButtonFaceBrush",
											GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
										)
									);
									c194.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var __pressedForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __pressedForeground : null
											),
											"SystemControlHighlightAltBaseHighBrush",
											GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
										)
									);
								});
							}


							),
							global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(

							new global::Windows.UI.Xaml.VisualState() {
								Name = "Disabled",
							}
							,
							(global::Windows.UI.Xaml.VisualState c195) =>
							{
								__nameScope.RegisterName("Disabled", c195);
								Disabled = c195;
								// Disabled changes only the presenter, giving it a disabled
								// foreground brush and a BorderThickness value. It adds no
								// Background or RevealBrush.State setter, so the Grid keeps its
								// bound Background while disabled.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c195, () =>
								{
									c195.Name = "Disabled";
									c195.Setters.Add(
										global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
											new global::Windows.UI.Xaml.Setter(
												new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
												global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var __disabledForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? __disabledForeground : null
											),
											"SystemControlDisabledBaseLowBrush",
											GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_
										)
									);
									// BorderThickness is given the string "0" rather than a
									// Thickness instance. While Disabled is active, this overrides
									// the templated-parent binding set on the presenter.
									c195.Setters.Add(
										new global::Windows.UI.Xaml.Setter(
											new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"),
											"0"
										)
									);
								});
							}


							)
						}
					}
					,
					(global::Windows.UI.Xaml.VisualStateGroup c196) =>
					{
						// This lambda receives the group after its States collection has been
						// filled by the initializer, and registers the group in the same scope.
						__nameScope.RegisterName("CommonStates", c196);
						CommonStates = c196;
					}


					)
				});
				// Called after the visual state groups are assigned, as the Grid's final
				// configuration step.
				c191.CreationComplete();
			}


			);

			// A non-null Grid always matches this test. The scope holding every name registered
			// above is attached to the root, and AddObjectReference links the root to this builder
			// instance.
			if (__result is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}

			return __result;
		}


		/// <summary>
		/// Each named object is stored through an ElementNameSubject created along with the
		/// builder. The setters capture these subject objects rather than the elements. The getter
		/// casts ElementInstance back, so a null instance returns null and an object of another
		/// type throws InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			set => _RootGridSubject.ElementInstance = value;
		}
		/// <summary>
		/// The state and group properties follow the same subject pattern, and Build assigns each
		/// of them once per call.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
	}
}
