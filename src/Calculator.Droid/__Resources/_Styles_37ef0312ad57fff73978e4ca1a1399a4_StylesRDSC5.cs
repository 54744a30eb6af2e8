/*
 * Builds the visual tree for a templated display control: a three-column grid whose centre column
 * holds a scaled text readout and whose outer columns hold hidden scroll buttons. Each element's
 * layout, colour, font size and text are bound to properties of the templated parent. Each named
 * element is registered in a name scope and stored in an element-name subject. A visual state
 * group switches the readout's font weight between its default and light through one of those
 * subjects. Build must run before any of the named properties return a non-null element.
 */
namespace Calculator.Droid.__Resources
{
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC5
	{
		/// <summary>
		/// Creates a fresh name scope and element set on every call; the parameter is not read.
		/// </summary>
		public global::Android.Views.View Build (global::System.Object __ResourceOwner_178)
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid { Name = "border" };
			// The outer columns are fixed at 12 pixels for the scroll buttons, and the middle star
			// column takes the remaining width for the readout.
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(12d, global::Windows.UI.Xaml.GridUnitType.Pixel) });
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
			__rootInstance.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(12d, global::Windows.UI.Xaml.GridUnitType.Pixel) });

			// The SemiBold weight here is the value the Normal state overrides. NoWrap keeps the
			// text on one line, so the surrounding Viewbox shrinks it uniformly instead of
			// wrapping it.
			var output = new global::Windows.UI.Xaml.Controls.TextBlock
			{
				Name = "normalOutput",
				FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap
			};
			nameScope.RegisterName("normalOutput", output);
			// Storing the element in its subject here means the Normal state's setter, which
			// targets that subject, resolves to this TextBlock.
			normalOutput = output;
			output.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding("DisplayMargin"));
			output.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
			output.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
			output.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, TemplatedParentBinding("Foreground"));
			output.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, TemplatedParentBinding("FontSize"));
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(output, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			// The displayed text comes from the templated parent's DisplayValue property.
			// TextAlignment reuses the same HorizontalContentAlignment path as the element
			// alignment.
			output.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("DisplayValue"));
			output.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));

			// A fixed height of 75 makes the Viewbox scale the single-line text to fit that
			// height, or down to the column width if the text is too wide.
			var viewbox = new global::Windows.UI.Xaml.Controls.Viewbox
			{
				Height = 75d,
				Child = output
			};
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(viewbox, 1);
			viewbox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
			viewbox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
			__rootInstance.Children.Add(viewbox);

			var leftButton = CreateScrollButton(nameScope, "scrollLeft", 0, "scrollLeftText", "\uE26C");
			// The cast holds because CreateScrollButton always sets a FontIcon as the button's
			// Content.
			scrollLeftText = (global::Windows.UI.Xaml.Controls.FontIcon)leftButton.Content;
			scrollLeft = leftButton;
			__rootInstance.Children.Add(leftButton);

			var rightButton = CreateScrollButton(nameScope, "scrollRight", 2, "scrollRightText", "\uE26B");
			scrollRightText = (global::Windows.UI.Xaml.Controls.FontIcon)rightButton.Content;
			scrollRight = rightButton;
			__rootInstance.Children.Add(rightButton);

			nameScope.RegisterName("border", __rootInstance);
			border = __rootInstance;
			__rootInstance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));

			var activeStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "ActiveStates" };

			// Active has no setters, so entering it restores the readout's own SemiBold weight.
			var activeState = new global::Windows.UI.Xaml.VisualState { Name = "Active" };
			nameScope.RegisterName("Active", activeState);
			Active = activeState;
			activeStates.States.Add(activeState);

			var normalState = new global::Windows.UI.Xaml.VisualState { Name = "Normal" };
			nameScope.RegisterName("Normal", normalState);
			Normal = normalState;
			// The setter goes through _normalOutputSubject rather than the element itself. It sets
			// FontWeight to Light only while the Normal state is applied.
			normalState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_normalOutputSubject, new global::Windows.UI.Xaml.PropertyPath("FontWeight")), "Light"));
			activeStates.States.Add(normalState);

			nameScope.RegisterName("ActiveStates", activeStates);
			ActiveStates = activeStates;
			// Attaching the group to the root grid lets the visual state manager find the Active
			// and Normal states on this tree.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__rootInstance, new[] { activeStates });

			if (__rootInstance != null)
			{
				// Name lookups that start from the root then resolve through the scope filled by
				// every RegisterName call above, including those inside CreateScrollButton.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Every binding made here reads the given property path from the control whose template
		/// this tree belongs to. A fresh Binding is returned for each call.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			};
		}
		/// <summary>
		/// Registers both the icon and the button in the caller's scope under the given names and
		/// places the button in the given grid column. The caller still has to add the button to
		/// the grid.
		/// </summary>
		private static global::Windows.UI.Xaml.Controls.HyperlinkButton CreateScrollButton(global::Windows.UI.Xaml.NameScope nameScope, string name, int column, string iconName, string glyph)
		{
			var icon = new global::Windows.UI.Xaml.Controls.FontIcon
			{
				Name = iconName,
				FontSize = 12d,
				Glyph = glyph
			};
			nameScope.RegisterName(iconName, icon);
			// The font family is looked up by resource key rather than set directly, so the glyph
			// is drawn from whatever font that key supplies.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(icon, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);

			var button = new global::Windows.UI.Xaml.Controls.HyperlinkButton
			{
				Name = name,
				Width = 20d,
				MinWidth = 20d,
				MinHeight = 24d,
				Margin = new global::Windows.UI.Xaml.Thickness(-4d, 0d, -4d, 0d),
				Padding = new global::Windows.UI.Xaml.Thickness(0d, -3d, 0d, 4d),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				BorderThickness = new global::Windows.UI.Xaml.Thickness(0d),
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
				Content = icon
			};
			nameScope.RegisterName(name, button);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, column);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundAccentBrush", true, global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			return button;
		}
		/// <summary>
		/// Each named element is kept in an ElementNameSubject behind a property. Getters cast the
		/// subject's instance back to the element type and return null until Build has assigned it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _normalOutputSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollLeftTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollRightTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _scrollRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _borderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Active and Normal can be read back after Build, for example to inspect the states the
		/// group will switch between.
		/// </summary>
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the same group instance that Build attaches to the root grid.
		/// </summary>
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
	}
}
