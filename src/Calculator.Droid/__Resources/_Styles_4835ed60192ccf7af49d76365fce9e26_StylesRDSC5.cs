/*
 * Builds an Android view tree for a templated display control. The root is a three-column Grid:
 * the middle column holds a Viewbox that scales a single-line TextBlock, and each outer column
 * holds a collapsed HyperlinkButton showing a FontIcon. Build creates the elements and binds many
 * of their properties to the templated parent. It registers every named element in one NameScope
 * and stores it through a private property backed by an ElementNameSubject. It then attaches a
 * visual state group whose Normal state targets the TextBlock through its subject. The NameScope
 * is attached to the root Grid, which Build returns.
 */
namespace Calculator.Droid.__Resources
{
	using global::System;
	using global::System.Linq;
	using global::System.Collections.Generic;
	using global::System.Windows.Input;
	using global::System.Reflection;
	using global::System.Globalization;
	using global::System.Text;
	using global::Microsoft.Extensions.Logging;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Markup;
	using global::Windows.UI.Xaml.Controls;
	using global::Windows.UI.Xaml.Controls.Primitives;
	using global::Windows.UI.Xaml.Data;
	using global::Windows.UI.Xaml.Media;
	using global::Windows.UI.Xaml.Media.Imaging;
	using global::Windows.UI.Xaml.Documents;
	using global::Windows.UI.Xaml.Media.Animation;
	using global::Windows.UI.Xaml.Shapes;
	using global::Windows.UI.Text;
	using global::Android.Widget;
	using global::Android.Views;
	using global::Android.Content;
	using global::Android.Graphics;
	using global::Uno.Media;
	using global::Android.OS;
	/// <summary>
	/// Each instance owns its own nine subjects, so calling Build again on the same instance makes
	/// the private properties return the newer elements.
	/// </summary>
	class _Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC5
	{
		/// <summary>
		/// Children are added to the Grid before the Grid's own setup runs, and the NameScope is
		/// attached last, once the whole tree and its registrations exist.
		/// </summary>
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			// Despite its name, the root is a Grid; it registers under the name "border".
			global::Windows.UI.Xaml.Controls.Grid __border = new global::Windows.UI.Xaml.Controls.Grid();
			__border.Name = "border";
			// With columns of 12 px, star and 12 px, a 300 px wide Grid gives the middle column
			// 276 px (300 - 12 - 12).
			__border.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel)
			});
			// A ColumnDefinition with no Width set uses a 1* star width, so this column takes all
			// space the two fixed columns leave.
			__border.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
			});
			__border.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() {
				Width = new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel)
			});
			// The fixed Height of 75 bounds the Viewbox, which scales its child to fit. NoWrap
			// keeps the text on one line, so long values shrink instead of wrapping.
			__border.Children.Add(global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox() {
				Height = 75,
				Child = global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {
					Name = "normalOutput",
					FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
					TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
				}, (global::Windows.UI.Xaml.Controls.TextBlock __normalOutput) =>
				{
					// Registering the name and storing the element in its subject lets the Normal
					// state's setter and the private property reach this TextBlock later.
					__nameScope.RegisterName("normalOutput", __normalOutput);
					normalOutput = __normalOutput;
					// Every TemplatedParent binding resolves only when this tree is the template
					// of a control that exposes the named property (DisplayMargin here).
					__normalOutput.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "DisplayMargin", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// HorizontalContentAlignment feeds both this alignment and the TextAlignment
					// below, so the element's placement and its text alignment follow one value.
					__normalOutput.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					__normalOutput.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// Foreground and FontSize both come from the templated parent, so the text
					// restyles when the control does.
					__normalOutput.SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					__normalOutput.SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					// The Raw accessibility view keeps this TextBlock out of the control and
					// content views of the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)__normalOutput, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// The displayed text is the parent's DisplayValue.
					__normalOutput.SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "DisplayValue", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
					__normalOutput.SetBinding(
						global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty,
						new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
					);
				})
			}, (global::Windows.UI.Xaml.Controls.Viewbox __viewbox) =>
			{
				// Column 1 is the star column between the two 12 px columns.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__viewbox, 1);
				// The Viewbox binds the same alignments as its TextBlock, so the box and the text
				// inside it line up the same way.
				__viewbox.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				__viewbox.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
			}));

			// The left button is built as a local first so its layout properties are set before it
			// gets its content and is added to the Grid.
			global::Windows.UI.Xaml.Controls.HyperlinkButton __scrollLeft = new global::Windows.UI.Xaml.Controls.HyperlinkButton();
			__scrollLeft.Name = "scrollLeft";
			__scrollLeft.Width = 20;
			__scrollLeft.MinWidth = 20;
			__scrollLeft.MinHeight = 24;
			// A Width of 20 with -4 margins on both sides claims 12 px of layout (20 - 4 - 4),
			// matching the 12 px outer column.
			__scrollLeft.Margin = new global::Windows.UI.Xaml.Thickness(-4, 0, -4, 0);
			// The uneven padding (-3 top, 4 bottom) moves the icon's content area up compared with
			// even padding inside the 24 px minimum height.
			__scrollLeft.Padding = new global::Windows.UI.Xaml.Thickness(0, -3, 0, 4);
			__scrollLeft.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			__scrollLeft.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			__scrollLeft.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			__scrollLeft.BorderThickness = new global::Windows.UI.Xaml.Thickness(0);
			// A collapsed button takes no layout space, but its fixed 12 px column still reserves
			// width. Nothing in Build makes this button visible.
			__scrollLeft.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			__scrollLeft.Content = global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {
				Name = "scrollLeftText",
				FontSize = 12,
				Glyph = "\uE26C"
			}, (global::Windows.UI.Xaml.Controls.FontIcon __scrollLeftText) =>
			{
				__nameScope.RegisterName("scrollLeftText", __scrollLeftText);
				scrollLeftText = __scrollLeftText;
				// The glyph only renders as intended with the symbol theme font, which is taken
				// from the global resources.
				__scrollLeftText.FontFamily = global::Uno.UI.GlobalStaticResources.SymbolThemeFontFamily;
			});
			__border.Children.Add(global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__scrollLeft, (global::Windows.UI.Xaml.Controls.HyperlinkButton __scrollLeftButton) =>
			{
				__nameScope.RegisterName("scrollLeft", __scrollLeftButton);
				scrollLeft = __scrollLeftButton;
				// Column 0 is the left fixed column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__scrollLeftButton, 0);
				// The accent brush is set directly rather than bound, so the button colour does
				// not follow the parent's Foreground.
				__scrollLeftButton.Foreground = global::Uno.UI.GlobalStaticResources.SystemControlForegroundAccentBrush;
			}));

			// Mirrors the left button in every layout value; only the glyph, the names and the
			// column (2) differ.
			global::Windows.UI.Xaml.Controls.HyperlinkButton __scrollRight = new global::Windows.UI.Xaml.Controls.HyperlinkButton();
			__scrollRight.Name = "scrollRight";
			__scrollRight.Width = 20;
			__scrollRight.MinWidth = 20;
			__scrollRight.MinHeight = 24;
			__scrollRight.Margin = new global::Windows.UI.Xaml.Thickness(-4, 0, -4, 0);
			__scrollRight.Padding = new global::Windows.UI.Xaml.Thickness(0, -3, 0, 4);
			__scrollRight.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
			__scrollRight.HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center;
			__scrollRight.VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center;
			__scrollRight.BorderThickness = new global::Windows.UI.Xaml.Thickness(0);
			__scrollRight.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
			__scrollRight.Content = global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.Controls.FontIcon() {
				Name = "scrollRightText",
				FontSize = 12,
				Glyph = "\uE26B"
			}, (global::Windows.UI.Xaml.Controls.FontIcon __scrollRightText) =>
			{
				__nameScope.RegisterName("scrollRightText", __scrollRightText);
				scrollRightText = __scrollRightText;
				__scrollRightText.FontFamily = global::Uno.UI.GlobalStaticResources.SymbolThemeFontFamily;
			});
			__border.Children.Add(global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__scrollRight, (global::Windows.UI.Xaml.Controls.HyperlinkButton __scrollRightButton) =>
			{
				__nameScope.RegisterName("scrollRight", __scrollRightButton);
				scrollRight = __scrollRightButton;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(__scrollRightButton, 2);
				__scrollRightButton.Foreground = global::Uno.UI.GlobalStaticResources.SystemControlForegroundAccentBrush;
			}));

			// The returned root is the same Grid instance built above, passed through the apply
			// helper for naming, background binding and visual states.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__border, (global::Windows.UI.Xaml.Controls.Grid __borderGrid) =>
			{
				__nameScope.RegisterName("border", __borderGrid);
				border = __borderGrid;
				__borderGrid.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// One group holds two mutually exclusive states, Active and Normal.
				global::Windows.UI.Xaml.VisualStateGroup __activeStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "ActiveStates" };
				// Active has no setters. Moving from Normal to Active drops Normal's setter, so
				// FontWeight returns to the SemiBold set on the TextBlock.
				__activeStates.States.Add(global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Active" }, (global::Windows.UI.Xaml.VisualState __active) =>
				{
					__nameScope.RegisterName("Active", __active);
					Active = __active;
				}));
				global::Windows.UI.Xaml.VisualState __normal = new global::Windows.UI.Xaml.VisualState() { Name = "Normal" };
				// The setter targets the TextBlock through its subject rather than the element
				// itself, resolving to whatever instance the subject holds when the state is
				// applied. The value "Light" is given as a string.
				__normal.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_normalOutputSubject, "FontWeight"), "Light"));
				__activeStates.States.Add(global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__normal, (global::Windows.UI.Xaml.VisualState __normalState) =>
				{
					__nameScope.RegisterName("Normal", __normalState);
					Normal = __normalState;
				}));
				// The array has exactly one slot, for the single group.
				global::Windows.UI.Xaml.VisualStateGroup[] __groups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				__groups[0] = global::Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__activeStates, (global::Windows.UI.Xaml.VisualStateGroup __activeStatesGroup) =>
				{
					__nameScope.RegisterName("ActiveStates", __activeStatesGroup);
					ActiveStates = __activeStatesGroup;
				});
				// State changes for this template look up the Active and Normal names in the
				// groups attached to this Grid.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__borderGrid, __groups);
			});
			// The Grid instance is non-null here, so the NameScope is always attached.
			if (__rootInstance != null)
			{
				global::Windows.UI.Xaml.DependencyObject __rootAsDO = __rootInstance;
				// Attaching the scope to the root lets name lookups from anywhere in the tree find
				// the elements registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootAsDO, __nameScope);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Each private property reads and writes its element through an ElementNameSubject,
		/// casting to the element type on read. All nine follow this pattern.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock normalOutput
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_normalOutputSubject.ElementInstance;
			}
			set
			{
				_normalOutputSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.FontIcon scrollLeftText
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_scrollLeftTextSubject.ElementInstance;
			}
			set
			{
				_scrollLeftTextSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.HyperlinkButton scrollLeft
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_scrollLeftSubject.ElementInstance;
			}
			set
			{
				_scrollLeftSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.FontIcon scrollRightText
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.FontIcon)_scrollRightTextSubject.ElementInstance;
			}
			set
			{
				_scrollRightTextSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.HyperlinkButton scrollRight
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.HyperlinkButton)_scrollRightSubject.ElementInstance;
			}
			set
			{
				_scrollRightSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Controls.Grid border
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_borderSubject.ElementInstance;
			}
			set
			{
				_borderSubject.ElementInstance = value;
			}
		}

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
		/// The subjects exist from construction, before Build runs, so the Normal setter can
		/// reference this subject while the tree is being assembled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _normalOutputSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollLeftTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollRightTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _borderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
