/*
 * Builds the visual tree for a templated control and returns its root as an Android view. The root
 * Grid holds two children: a hidden Rectangle that gives hover and press feedback, and a Grid
 * containing a ContentPresenter. Both the root and the presenter take their look and content from
 * the templated parent through bindings. The root also carries a CommonStates group of six visual
 * states and two transitions. Each named element is registered in a NameScope created for that
 * Build call and stored in an ElementNameSubject field, so state setters and animations can point
 * at elements through those subjects.
 */
namespace Calculator.Droid.__Resources
{
	internal class _Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC13
	{
		public global::Android.Views.View Build()
		{
			// One scope per Build call. Every registration delegate below captures it, and it is
			// attached to the root at the end, so the names are found from the tree that was just
			// built.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

			global::Windows.UI.Xaml.Controls.Grid instance =
				Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// The root of the tree. Its delegate does the most work: it binds the
						// border properties to the templated parent and attaches the visual
						// states.
						Name = "ContentBorder",
						Children =
						{
							Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
								new global::Windows.UI.Xaml.Shapes.Rectangle()
								{
									// The feedback layer sits below the content. It starts
									// transparent and at Opacity 0, so it shows nothing until
									// PointerOver or Pressed set its Opacity to 1 and give it a
									// Fill and Stroke. Because it has IsHitTestVisible false, it
									// never takes pointer input.
									Name = "BorderBackground",
									Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
									,Opacity = 0
									,IsHitTestVisible = false
								}
								, delegate (
									global::Windows.UI.Xaml.Shapes.Rectangle borderBackground
									)
								{
									// The name is registered and the element is stored through the
									// property, which writes it into _BorderBackgroundSubject. The
									// state setters hold that subject, not the element itself.
									__nameScope.RegisterName("BorderBackground", borderBackground);
									this.BorderBackground = borderBackground;

									// The stroke width comes from a shared resource, so only the
									// Stroke brush changes between states.
									borderBackground.StrokeThickness = (double)(GlobalStaticResources.HighContrastStrokeThickness);
								}
								)
							,

							Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
								new global::Windows.UI.Xaml.Controls.Grid()
								{
									// This Grid wraps the presenter with a zero margin and a
									// transparent background. It carries its own
									// TranslateTransform as RenderTransform, which moves the whole
									// content area.
									Name = "ContentPresenterGrid",
									Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,0),
									Background = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent
									,RenderTransform = (global::Windows.UI.Xaml.Media.Transform)Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.Media.TranslateTransform()
									, delegate (
									global::Windows.UI.Xaml.Media.TranslateTransform translateTransform
									)
									{
										// The transform is registered under its own name, so it
										// can be found in the scope like the visible elements.
										__nameScope.RegisterName("ContentPresenterTranslateTransform", translateTransform);
										this.ContentPresenterTranslateTransform = translateTransform;

									})
									,
									Children =
									{
										Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
											new global::Windows.UI.Xaml.Controls.ContentPresenter()
											{
												// The transitions and the Pressed storyboard target
												// this element by the name "ContentPresenter", so
												// the name must match what is registered below.
												Name = "ContentPresenter",
											}
											, delegate (
											global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter
											)
											{
												__nameScope.RegisterName("ContentPresenter", contentPresenter);
												this.ContentPresenter = contentPresenter;

												// Each of these bindings uses RelativeSource
												// TemplatedParent, so the presenter follows the
												// control that uses this tree. The control's Padding
												// becomes the presenter's Margin. For example, a
												// Padding of 8 insets the content by 8 on each side
												// inside the transparent grid.
												contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												// Content, ContentTemplate and ContentTransitions
												// come from the control, so this tree shows whatever
												// content the control is given.
												contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

											}
											)
									}
								}
								, delegate (
									global::Windows.UI.Xaml.Controls.Grid contentPresenterGrid
									)
								{
									// The grid is stored like the other elements, but no setter or
									// animation in this tree refers to it.
									__nameScope.RegisterName("ContentPresenterGrid", contentPresenterGrid);
									this.ContentPresenterGrid = contentPresenterGrid;

								}
								)
						}
					}
					, delegate (global::Windows.UI.Xaml.Controls.Grid contentBorder)
					{
						__nameScope.RegisterName("ContentBorder", contentBorder);
						this.ContentBorder = contentBorder;

						// The root's Background, BorderBrush and BorderThickness follow the
						// templated parent. Only the rectangle and the presenter's Foreground
						// change between states.
						contentBorder.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentBorder.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						contentBorder.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The groups are attached to the root, so the control switches states
						// through the root of this tree.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(contentBorder,
								new global::Windows.UI.Xaml.VisualStateGroup[]
								{
									Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
										new global::Windows.UI.Xaml.VisualStateGroup()
										{
											// The group holds six states. Only Normal,
											// PointerOver, Pressed, Selected, PointerOverSelected
											// and PressedSelected are valid state names here.
											Name = "CommonStates",
											Transitions =
											{
											new global::Windows.UI.Xaml.VisualTransition()
											{
												// Only two state changes get a transition, both
												// leaving Pressed. Every other change between states
												// switches without one.
												From = "Pressed",
												To = "Normal",
												Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
												{
													Children =
													{
														Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
														, delegate (
														global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUpAnimation
														)
														{

															// The animation gets both the target name and the
															// subject that holds the ContentPresenter, so it can
															// find its target either way.
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUpAnimation, "ContentPresenter");
															global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUpAnimation, _ContentPresenterSubject);

														})

													}
												}
											}
												,new global::Windows.UI.Xaml.VisualTransition()
												{
													// Leaving Pressed for PointerOverSelected plays the
													// same pointer-up animation on the presenter as
													// leaving it for Normal.
													From = "Pressed",
													To = "PointerOverSelected",
													Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
													{
														Children =
														{
															Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation()
															, delegate (
															global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation pointerUpAnimation
															)
															{

																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(pointerUpAnimation, "ContentPresenter");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(pointerUpAnimation, _ContentPresenterSubject);

															})

														}
													}
												}
											}
											,States =
											{
											Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
												new global::Windows.UI.Xaml.VisualState()
												{
													// Normal has no setters or storyboard. Entering it
													// removes whatever setters the previous state
													// applied, which leaves the rectangle hidden and the
													// presenter's Foreground at its own value.
													Name = "Normal",
												}
												, delegate (
													global::Windows.UI.Xaml.VisualState normalState
													)
												{
													__nameScope.RegisterName("Normal", normalState);
													this.Normal = normalState;

												}
												)
												,
												Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														// Hover sets the presenter's Foreground and makes
														// the rectangle visible with the low highlight brush
														// for both Fill and Stroke. The Opacity value is
														// given as the string "1".
														Name = "PointerOver",
														Setters =
														{
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush),
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Opacity"), "1"),
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Fill"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightListLowBrush),
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Stroke"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightListLowBrush)
														}
													}
													, delegate (
														global::Windows.UI.Xaml.VisualState pointerOverState
														)
													{
														__nameScope.RegisterName("PointerOver", pointerOverState);
														this.PointerOver = pointerOverState;

													}
													)
												,
												Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														// Pressed uses the same setters as PointerOver but
														// with the medium highlight brush, so a press looks
														// stronger than a hover. It also plays a
														// pointer-down animation on the presenter.
														Name = "Pressed",
														Setters =
														{
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush),
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Opacity"), "1"),
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Fill"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightListMediumBrush),
														new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderBackgroundSubject, "Stroke"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightListMediumBrush)
														}
														,Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
														{
															Children =
															{
																new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation()
																{
																	// Unlike the transition animations, this one is
																	// given only a target name and no subject.
																	TargetName = "ContentPresenter"
																}
															}
														}
													}
													, delegate (
														global::Windows.UI.Xaml.VisualState pressedState
														)
													{
														__nameScope.RegisterName("Pressed", pressedState);
														this.Pressed = pressedState;

													}
													)
												,Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
												new global::Windows.UI.Xaml.VisualState()
												{
													// Selected, PointerOverSelected and PressedSelected
													// carry no setters or storyboard, so in this tree
													// they look the same as Normal.
													Name = "Selected",
												}
												, delegate (
													global::Windows.UI.Xaml.VisualState selectedState
													)
												{
													__nameScope.RegisterName("Selected", selectedState);
													this.Selected = selectedState;

												}
												)
												,Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
												new global::Windows.UI.Xaml.VisualState()
												{
													// This state is the target of the second transition
													// out of Pressed.
													Name = "PointerOverSelected",
												}
												, delegate (
													global::Windows.UI.Xaml.VisualState pointerOverSelectedState
													)
												{
													__nameScope.RegisterName("PointerOverSelected", pointerOverSelectedState);
													this.PointerOverSelected = pointerOverSelectedState;

												}
												)
												,Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
												new global::Windows.UI.Xaml.VisualState()
												{
													// PressedSelected has no transition into or out of
													// it in this group.
													Name = "PressedSelected",
												}
												, delegate (
													global::Windows.UI.Xaml.VisualState pressedSelectedState
													)
												{
													__nameScope.RegisterName("PressedSelected", pressedSelectedState);
													this.PressedSelected = pressedSelectedState;

												}
												)
											}
										}
										, delegate (
											global::Windows.UI.Xaml.VisualStateGroup commonStates
											)
										{
											// The group itself is also registered and stored, like
											// its states.
											__nameScope.RegisterName("CommonStates", commonStates);
											this.CommonStates = commonStates;

										}
										)
								}
							);
					}
					)
				;
			// The pattern test fails only on a null result, because a Grid is a DependencyObject.
			// When it matches, the scope holding every name registered above is attached to the
			// root.
			if (instance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
			}

			// The Grid is returned as an Android view, which is the type Build declares.
			return instance;
		}

		/// <summary>
		/// Every property below works the same way. It reads or writes ElementInstance on its
		/// subject, and the getter casts back to the element type. The setter is used only by the
		/// registration delegates in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle BorderBackground
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_BorderBackgroundSubject.ElementInstance;
			}
			set
			{
				_BorderBackgroundSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Set by the delegate on the content grid's RenderTransform. Nothing else in this tree
		/// reads it.
		/// </summary>
		private global::Windows.UI.Xaml.Media.TranslateTransform ContentPresenterTranslateTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_ContentPresenterTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterTranslateTransformSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// The subject behind this property is the one given to the state setters for Foreground
		/// and to the pointer-up animations. Setting the property updates what all of them refer
		/// to.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Set when the content grid is built. It is kept only for name lookups.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentPresenterGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentPresenterGridSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterGridSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Holds the root Grid, which is also the element Build returns.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ContentBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;
			}
			set
			{
				_ContentBorderSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Normal and the other state properties keep the VisualState objects reachable by name
		/// once Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Holds the state whose setters make the rectangle visible with the low highlight brush.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Holds the only state that has both setters and a storyboard.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Holds a state with no setters.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Selected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;
			}
			set
			{
				_SelectedSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Holds the target state of the second transition out of Pressed.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;
			}
			set
			{
				_PointerOverSelectedSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Holds the last state in the group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;
			}
			set
			{
				_PressedSelectedSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Holds the group that is attached to the root.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = (object)value;
			}
		}

		/// <summary>
		/// Every subject is created together with the object, before Build runs, so setters and
		/// animations can hold it as soon as they are constructed. Each Build call reassigns
		/// ElementInstance, so a setter built earlier on the same object then refers to the newest
		/// tree's element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBackgroundSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterTranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// This subject is shared by the Foreground setters and both pointer-up animations.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The subjects for the states and the group are filled in by Build, but nothing in this
		/// tree reads them through a setter.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
