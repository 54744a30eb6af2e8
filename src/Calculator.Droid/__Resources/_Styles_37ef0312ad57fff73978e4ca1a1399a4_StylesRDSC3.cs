/*
 * Builds the visual tree for a single-line value display and returns its root, a three-column
 * grid. The middle column scales one text block inside a viewbox, and the two outer columns each
 * hold a collapsed scroll button. Most properties are bound to the templated parent, so the
 * control using this tree supplies the text, colours, margins and alignment. Each named element is
 * registered in one shared NameScope and stored through a private property into an
 * ElementNameSubject field. The Normal visual state's lazy setter reaches the text block through
 * one of those fields.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;
using Uno.UI;
using System.CodeDom.Compiler;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls.Primitives;
namespace Calculator.Droid.__Resources
{
	/// <summary>
	/// Holds the element subjects for one built tree, so each tree needs its own instance of this
	/// class.
	/// </summary>
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC3
	{
		/// <summary>
		/// Creates children first and the root's settings last. When the root's apply callback
		/// runs, every child has already been registered and stored in its subject.
		/// </summary>
		public global::Android.Views.View Build(
			object __ResourceOwner_173)
		{
			// Every name below is registered in this one scope. The scope is attached to the root
			// at the end, so names resolve per built tree and not globally.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var this_Border = new global::Windows.UI.Xaml.Controls.Grid() 
			{IsParsing = true, Name = "Border"};
			// The columns are 12 px, then star, then 12 px. The middle column has no width set, so
			// it takes the rest: a 300 px wide grid gives 12 + 276 + 12.
			this_Border.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() 
			{Width = new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel)});
			this_Border.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() 
			{});
			this_Border.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition() 
			{Width = new global::Windows.UI.Xaml.GridLength(12, global::Windows.UI.Xaml.GridUnitType.Pixel)});
			// The viewbox is fixed at 75 high and scales its child to fit. Because the text block
			// never wraps, a longer value shrinks instead of breaking onto a second line.
			this_Border.Children.Add(new Windows.UI.Xaml.Controls.Viewbox() 
			{IsParsing = true, Height = 75, Child = new Windows.UI.Xaml.Controls.TextBlock() 
			{IsParsing = true, Name = "NormalOutput", FontWeight = Windows.UI.Text.FontWeights.SemiBold, TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c100) =>
			{
				
				// The text block is registered and stored before its bindings are set, so the
				// subject already points at it when the Normal state's setter needs it.
				__nameScope.RegisterName("NormalOutput",c100);
				 NormalOutput = c100; 
				 // The margin, alignments, foreground, font size and text all come from the
				 // templated parent. A change on the owning control therefore flows straight into
				 // the text block.
				 c100.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "DisplayMargin", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 c100.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 c100.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 c100.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 c100.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 // The Raw accessibility view keeps the text block out of the control and content
				 // views of the automation tree.
				 global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c100, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				 c100.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "DisplayValue", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 // Text alignment is bound to the same templated-parent property as horizontal
				 // alignment, so the text inside the block lines up the same way the block itself
				 // does.
				 c100.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				  c100.CreationComplete(); 
			})}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.Controls.Viewbox c101) =>
			{
				
				// The viewbox sits in the middle star column, between the two 12 px button
				// columns.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c101, 1);
				 c101.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				 c101.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				  c101.CreationComplete(); 
			}));
			// The button is 20 wide with margins of -4 on each side, so it takes 20 − 4 − 4 = 12
			// px of layout, the width of its column. It starts collapsed and so takes no space at
			// first.
			this_Border.Children.Add(new Windows.UI.Xaml.Controls.HyperlinkButton() 
			{IsParsing = true, Name = "ScrollLeft", Width = 20, MinWidth = 20, MinHeight = 24, Margin = new Windows.UI.Xaml.Thickness(-4,0,-4,0), Padding = new Windows.UI.Xaml.Thickness(0,-3,0,4), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, BorderThickness = new Windows.UI.Xaml.Thickness(0), Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, Content = new Windows.UI.Xaml.Controls.FontIcon() 
			{IsParsing = true, Name = "ScrollLeftText", FontSize = 12, Glyph = "\uE26C"}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.Controls.FontIcon c102) =>
			{
				// The icon is registered under its own name, separate from its button.
				__nameScope.RegisterName("ScrollLeftText",c102);
				 ScrollLeftText = c102; 
				 // The font family is resolved from a theme resource, so the glyph is drawn from
				 // the symbol font.
				 Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c102, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				 // Resource bindings are refreshed when the icon loads, so the theme-resource
				 // value set here is resolved again once the element is in a tree.
				 c102.Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				  c102.CreationComplete(); 
			})}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.Controls.HyperlinkButton c103) =>
			{
				__nameScope.RegisterName("ScrollLeft",c103);
				 ScrollLeft = c103; 
				// Column 0 is the left 12 px column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c103, 0);
				 // The accent brush is applied as a theme resource and refreshed on loading, like
				 // the icon's font family.
				 Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c103, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				 c103.Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				  c103.CreationComplete(); 
			}));
			// This mirrors the left button exactly, except for its name, its glyph and its column.
			this_Border.Children.Add(new Windows.UI.Xaml.Controls.HyperlinkButton() 
			{IsParsing = true, Name = "ScrollRight", Width = 20, MinWidth = 20, MinHeight = 24, Margin = new Windows.UI.Xaml.Thickness(-4,0,-4,0), Padding = new Windows.UI.Xaml.Thickness(0,-3,0,4), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top, HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, BorderThickness = new Windows.UI.Xaml.Thickness(0), Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, Content = new Windows.UI.Xaml.Controls.FontIcon() 
			{IsParsing = true, Name = "ScrollRightText", FontSize = 12, Glyph = "\uE26B"}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.Controls.FontIcon c104) =>
			{
				__nameScope.RegisterName("ScrollRightText",c104);
				 ScrollRightText = c104; 
				 Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c104, global::Windows.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				 c104.Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				  c104.CreationComplete(); 
			})}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.Controls.HyperlinkButton c105) =>
			{
				__nameScope.RegisterName("ScrollRight",c105);
				 ScrollRight = c105; 
				// Column 2 is the right 12 px column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c105, 2);
				 Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c105, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				 c105.Loading += (obj, args) => { global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj); };
				  c105.CreationComplete(); 
			}));
			// The root's callback runs after all three children are added. That order matters,
			// because the visual states built here depend on the text block subject already being
			// filled.
			var result = this_Border.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.Controls.Grid c106) =>
			{
				__nameScope.RegisterName("Border",c106);
				 Border = c106; 
				 // The grid's background follows the templated parent's Background.
				 c106.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// A single group switches between two states, Active and Normal.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c106, new global::Windows.UI.Xaml.VisualStateGroup[]
				{ new global::Windows.UI.Xaml.VisualStateGroup() 
				{Name = "ActiveStates", States = 
				{ new global::Windows.UI.Xaml.VisualState() 
				{Name = "Active"}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.VisualState c107) =>
				{
					// Active has no setters, so in this state the text block keeps the SemiBold
					// weight it was given at creation.
					__nameScope.RegisterName("Active",c107);
					 Active = c107; 
				}), new global::Windows.UI.Xaml.VisualState() 
				{Name = "Normal"}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.VisualState c108) =>
				{
					__nameScope.RegisterName("Normal",c108);
					 Normal = c108; 
					 // The setters of Normal are built only when the state is first used, not
					 // during Build.
					 Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c108, () =>
					 {
						c108.Name = "Normal";
						// The setter targets the text block through its subject rather than a
						// direct reference, and sets FontWeight to Light. When the state changes
						// back to Active, the text block returns to SemiBold.
						c108.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NormalOutputSubject, "FontWeight"), "Light"));
					 });
				})}}.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((global::Windows.UI.Xaml.VisualStateGroup c109) =>
				{
					__nameScope.RegisterName("ActiveStates",c109);
					 ActiveStates = c109; 
				})});
				  // The root is completed last, after its bindings and visual state groups are in
				  // place.
				  c106.CreationComplete(); 
			});
			// The name scope and the object reference are attached only when the result is a
			// DependencyObject.
			if (result is global::Windows.UI.Xaml.DependencyObject resultObject)
			{
				// Attaching the scope to the root makes the names registered above findable from
				// this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(resultObject, __nameScope);
				// This links the builder instance to the returned element, which is the object
				// whose subject fields the lazy setter reads.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(resultObject, this);
			}
			// The root grid is returned, typed as an Android view.
			return result;
		}
		/// <summary>
		/// Each named property reads and writes the element held by its subject. The getter casts
		/// ElementInstance back to the element's type, so it only returns an element after Build
		/// has stored one.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock NormalOutput
		{
			get => ((global::Windows.UI.Xaml.Controls.TextBlock)_NormalOutputSubject.ElementInstance);
			set => _NormalOutputSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.FontIcon ScrollLeftText
		{
			get => ((global::Windows.UI.Xaml.Controls.FontIcon)_ScrollLeftTextSubject.ElementInstance);
			set => _ScrollLeftTextSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.HyperlinkButton ScrollLeft
		{
			get => ((global::Windows.UI.Xaml.Controls.HyperlinkButton)_ScrollLeftSubject.ElementInstance);
			set => _ScrollLeftSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.FontIcon ScrollRightText
		{
			get => ((global::Windows.UI.Xaml.Controls.FontIcon)_ScrollRightTextSubject.ElementInstance);
			set => _ScrollRightTextSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.HyperlinkButton ScrollRight
		{
			get => ((global::Windows.UI.Xaml.Controls.HyperlinkButton)_ScrollRightSubject.ElementInstance);
			set => _ScrollRightSubject.ElementInstance = value;
		}
		/// <summary>
		/// The element named Border is the root Grid, not a Border control.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Border
		{
			get => ((global::Windows.UI.Xaml.Controls.Grid)_BorderSubject.ElementInstance);
			set => _BorderSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Active
		{
			get => ((global::Windows.UI.Xaml.VisualState)_ActiveSubject.ElementInstance);
			set => _ActiveSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => ((global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance);
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup ActiveStates
		{
			get => ((global::Windows.UI.Xaml.VisualStateGroup)_ActiveStatesSubject.ElementInstance);
			set => _ActiveStatesSubject.ElementInstance = value;
		}
			/// <summary>
			/// The subjects are created along with this instance, before Build runs. The lazy
			/// Normal setter can therefore capture _NormalOutputSubject even though the text block
			/// is stored in it later.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalOutputSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollLeftTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollRightTextSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// There is one subject per named element, nine in all, each filled by the matching
			/// property setter during Build.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
