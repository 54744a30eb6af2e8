/*
 * Each call to Build creates a new display tree. The root is a three-column Grid. Its middle
 * column holds a TextBlock scaled by a Viewbox, and its two outer columns hold left and right
 * scroll buttons that start collapsed. Most sizes, colors, alignments and the text itself are
 * bound to the templated parent rather than fixed here. Every named element and visual state is
 * registered in a NameScope made for that call and also stored in a private property backed by an
 * ElementNameSubject. The subject is how the Normal state's setter reaches the TextBlock. The
 * NameScope is attached to the root only after the whole tree has been built.
 */
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;

namespace Calculator.Droid.__Resources
{
	/// <summary>
	/// One subject exists per named element, and they are instance fields. A second Build on the
	/// same object therefore overwrites the stored elements with the newer tree's elements.
	/// </summary>
	class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC4
	{
		/// <summary>
		/// The Normal visual state's FontWeight setter is built against this subject, not against
		/// the TextBlock itself. It reaches the element only through what the subject holds.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalOutputSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock NormalOutput
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_NormalOutputSubject.ElementInstance;
			}
			set
			{
				_NormalOutputSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollLeftTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.FontIcon ScrollLeftText
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ScrollLeftTextSubject.ElementInstance;
			}
			set
			{
				_ScrollLeftTextSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Build never changes this button's Collapsed visibility. Showing it is left to whoever
		/// reads this property or looks the name up in the name scope.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.HyperlinkButton ScrollLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_ScrollLeftSubject.ElementInstance;
			}
			set
			{
				_ScrollLeftSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollRightTextSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.FontIcon ScrollRightText
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_ScrollRightTextSubject.ElementInstance;
			}
			set
			{
				_ScrollRightTextSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _ScrollRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.HyperlinkButton ScrollRight
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_ScrollRightSubject.ElementInstance;
			}
			set
			{
				_ScrollRightSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _BorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Border
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_BorderSubject.ElementInstance;
			}
			set
			{
				_BorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Active has no setters. Moving from Normal to Active reverts Normal's FontWeight setter,
		/// so the TextBlock returns to the SemiBold weight it was created with.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ActiveSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Active
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ActiveSubject.ElementInstance;
			}
			set
			{
				_ActiveSubject.ElementInstance = value;
			}
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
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
		private Windows.UI.Xaml.Data.ElementNameSubject _ActiveStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ActiveStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ActiveStatesSubject.ElementInstance;
			}
			set
			{
				_ActiveStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Returns the Grid root as an Android view. Each call yields separate element instances,
		/// while the subject-backed properties are repointed to the newest ones.
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_174)
		{
			// Collects every name registered in the callbacks below. It is attached to the root
			// only after the full tree, including the visual states, exists.
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// The three columns are 12 px, star and 12 px. For a Grid 300 px wide, the
					// middle column gets 300 − 12 − 12 = 276 px for the display.
					Name = "Border",
					ColumnDefinitions =
					{
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel)
						}
						,
						new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
						new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						{
							Width = new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel)
						}
					}
					,
					Children =
					{
						global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
							new global::Windows.UI.Xaml.Controls.Viewbox()
							{
								// The Viewbox fixes the display height at 75. With its default
								// uniform stretch it scales the text to fit, and NoWrap keeps long
								// values on one line instead of wrapping.
								Height = 75,
								Child = 
								global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
									new global::Windows.UI.Xaml.Controls.TextBlock()
									{
										// SemiBold is the starting weight. The Normal visual state
										// swaps it to Light through the subject.
										Name = "NormalOutput",
										FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
										TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
									}
									, __owner =>
									{
										__nameScope.RegisterName("NormalOutput", __owner);
										NormalOutput = __owner;
										// Margin comes from the templated parent's DisplayMargin,
										// not from its Padding or Margin. Spacing around the
										// digits is therefore controlled by that one property.
										__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "DisplayMargin", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										// HorizontalContentAlignment feeds both this alignment and
										// the TextAlignment binding below. One parent property
										// thus places the block and aligns the text inside it.
										__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										// The Raw accessibility view keeps this TextBlock out of
										// the control and content automation views.
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__owner, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										// The text is the templated parent's DisplayValue, so the
										// control, not this tree, owns the value shown.
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "DisplayValue", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										__owner.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									}
								),
							}
							, __owner =>
								{
									// The Viewbox sits in the star column and takes its alignment
									// from the parent's content alignment. The TextBlock inside
									// binds the same two parent properties.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 1);
									__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								}
							)
							,
							global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
								new global::Windows.UI.Xaml.Controls.HyperlinkButton()
								{
									Name = "ScrollLeft",
									Width = 20,
									MinWidth = 20,
									MinHeight = 24,
									Margin = new global::Windows.UI.Xaml.Thickness(-4, 0, -4, 0),
									Padding = new global::Windows.UI.Xaml.Thickness(0, -3, 0, 4),
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									Content = 
									global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
										new global::Windows.UI.Xaml.Controls.FontIcon()
										{
											Name = "ScrollLeftText",
											FontSize = 12,
											Glyph = "\uE26C"
										}
										, __owner =>
										{
											__nameScope.RegisterName("ScrollLeftText", __owner);
											ScrollLeftText = __owner;
											// The glyph's font comes from the shared
											// SymbolThemeFontFamily resource rather than from the
											// button.
											__owner.FontFamily = global::Uno.UI.GlobalStaticResources.SymbolThemeFontFamily;
										}
									)
									,
									HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									BorderThickness = new global::Windows.UI.Xaml.Thickness(0),
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
								}
								, __owner =>
								{
									__nameScope.RegisterName("ScrollLeft", __owner);
									ScrollLeft = __owner;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 0);
									// Foreground is assigned directly from a static resource
									// rather than bound. It does not follow the templated parent's
									// Foreground the way the TextBlock does.
									__owner.Foreground = global::Uno.UI.GlobalStaticResources.SystemControlForegroundAccentBrush;
								}
							)
							,
							global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
								new global::Windows.UI.Xaml.Controls.HyperlinkButton()
								{
									Name = "ScrollRight",
									Width = 20,
									MinWidth = 20,
									MinHeight = 24,
									Margin = new global::Windows.UI.Xaml.Thickness(-4, 0, -4, 0),
									Padding = new global::Windows.UI.Xaml.Thickness(0, -3, 0, 4),
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
									Content = 
									global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
										new global::Windows.UI.Xaml.Controls.FontIcon()
										{
											Name = "ScrollRightText",
											FontSize = 12,
											Glyph = "\uE26B"
										}
										, __owner =>
										{
											__nameScope.RegisterName("ScrollRightText", __owner);
											ScrollRightText = __owner;
											__owner.FontFamily = global::Uno.UI.GlobalStaticResources.SymbolThemeFontFamily;
										}
									)
									,
									HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
									VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
									BorderThickness = new global::Windows.UI.Xaml.Thickness(0),
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
								}
								, __owner =>
								{
									__nameScope.RegisterName("ScrollRight", __owner);
									ScrollRight = __owner;
									// Mirrors ScrollLeft with the other glyph and sits in the
									// right 12 px column, index 2.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(__owner, 2);
									__owner.Foreground = global::Uno.UI.GlobalStaticResources.SystemControlForegroundAccentBrush;
								}
							)
					}
				}
				, __owner =>
				{
					__nameScope.RegisterName("Border", __owner);
					Border = __owner;
					// Only the root's Background is bound. The Viewbox and the scroll buttons are
					// drawn over it.
					__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The single group is attached to the root Grid. Its setter targets the
					// subject field directly, not a name looked up in the scope being built.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "ActiveStates",
								States =
								{
									global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Active"
										}
										, __state =>
										{
											__nameScope.RegisterName("Active", __state);
											Active = __state;
										}
									)
									,
									global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Normal",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NormalOutputSubject, new global::Windows.UI.Xaml.PropertyPath("FontWeight")), "Light")
											}
										}
										, __state =>
										{
											__nameScope.RegisterName("Normal", __state);
											Normal = __state;
										}
									)
								}
							}
							, __group =>
							{
								__nameScope.RegisterName("ActiveStates", __group);
								ActiveStates = __group;
							}
						)
					});
				}
			);
			// Attaching the name scope is skipped for a null root, and the result is returned
			// either way.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
			}
			return __rootInstance;
		}
	}
}
