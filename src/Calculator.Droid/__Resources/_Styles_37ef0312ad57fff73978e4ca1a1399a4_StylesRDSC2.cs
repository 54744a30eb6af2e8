/*
 * Builds the visual tree for a templated control: a Grid named RootGrid that holds one
 * ContentPresenter, both bound to properties of the templated parent. Build creates the elements
 * and registers each named one in a new NameScope. Through the private properties it also stores
 * each one in a matching ElementNameSubject field. It then attaches a CommonStates visual state
 * group whose lazily built setters reach the grid and presenter only through those subject fields,
 * so the subjects must be filled before a state's setters run. The returned root carries the name
 * scope and a reference back to this builder instance.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Uno.UI;
using Windows.Foundation;
using Uno.UI.Media;
using Windows.UI.Xaml.Media;
using Uno.UI.Controls;
using Uno.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using _View = Android.Views.View;
namespace Calculator.Droid.__Resources
{
	/// <summary>
	/// The subjects are instance fields, so calling Build twice on one instance repoints every
	/// subject to the elements of the most recent tree.
	/// </summary>
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC2
	{
		/// <summary>
		/// Returns the root Grid typed as an Android View, after the name scope and the builder
		/// reference have been attached to it.
		/// </summary>
		public _View Build(object __ResourceOwner_172)
		{
			// All the XamlApply callbacks below capture this one scope, and it is attached to the
			// root only after the whole tree is configured.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			// IsParsing is set on each element at creation, and that element calls
			// CreationComplete once its bindings and resources are in place.
			Windows.UI.Xaml.Controls.Grid __Grid_0 = new Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootGrid"
			};
			// The presenter is fully configured inside its callback before it becomes the grid's
			// only child.
			__Grid_0.Children.Add(
			new Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter"
			}
			 .Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
			 (__ContentPresenter_1 =>
			{
				nameScope.RegisterName("ContentPresenter", __ContentPresenter_1);
				// Filling _ContentPresenterSubject here lets the PointerOver, Pressed and Disabled
				// setters find this presenter when they are built later.
				ContentPresenter = __ContentPresenter_1;
				// The control's Padding becomes the presenter's Margin, so a Padding of 8 insets
				// the content 8 units from every edge of the grid.
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Padding",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "VerticalAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Unlike its neighbours, the border brush is looked up by resource key rather than
				// bound to the templated parent, so the parent's BorderBrush has no effect here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__ContentPresenter_1, Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true,context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "BorderThickness",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Raw keeps the presenter out of the control and content automation views, so
				// assistive tools see the templated control rather than this inner element.
				Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__ContentPresenter_1, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Content",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "ContentTemplate",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				__ContentPresenter_1.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "ContentTransitions",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Each time the presenter loads, its resource-based values are refreshed,
				// including the border brush resolved just above.
				__ContentPresenter_1.Loading += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.DependencyObject, object>((global::Windows.UI.Xaml.DependencyObject obj, object args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj));
				__ContentPresenter_1.CreationComplete();
			}));
			Windows.UI.Xaml.Controls.Grid __RootGrid_3 = __Grid_0.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
			 (__RootGrid_2 =>
			{
				nameScope.RegisterName("RootGrid", __RootGrid_2);
				RootGrid = __RootGrid_2;
				// The background follows the templated parent until PointerOver or Pressed
				// overrides it with an accent brush. Leaving the state restores the bound value.
				__RootGrid_2.SetBinding(Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new Windows.UI.Xaml.Data.Binding
				{
					Path = "Background",
					RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// The first transition has no From or To, so it acts as the default with zero
				// duration. The second applies only from Normal to KeyBoardEntry and lasts
				// 1,000,000 ticks, which is 100 ms at 100 ns per tick.
				var __RootGrid_2_VisualStateGroups = new Windows.UI.Xaml.VisualStateGroup[] { (new Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates"
				}
				.AddTransitions(new Windows.UI.Xaml.VisualTransition()
				{
					GeneratedDuration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
				}
				, new Windows.UI.Xaml.VisualTransition()
				{
					GeneratedDuration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
					From = "Normal",
					To = "KeyBoardEntry"
				}
				)
				.AddStates(new Windows.UI.Xaml.VisualState
				{
					Name = "Normal"
				}
				.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
				 (__Normal_7 =>
				{
					// Normal has no setters, so entering it drops every override and leaves the
					// values bound in Build.
					nameScope.RegisterName("Normal", __Normal_7);
					Normal = __Normal_7;
				}
				), new Windows.UI.Xaml.VisualState
				{
					Name = "PointerOver"
				}
				.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
				 (__PointerOver_8 =>
				{
					nameScope.RegisterName("PointerOver", __PointerOver_8);
					PointerOver = __PointerOver_8;
					// The setter list is created inside this callback instead of at once, so
					// brushes are resolved only when the callback runs.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__PointerOver_8, () =>
					{
						__PointerOver_8.Name = "PointerOver";
						// Sets the RevealBrush.State attached property on the grid to the string
						// "PointerOver", through the grid's subject.
						__PointerOver_8.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver")
							);
						__PointerOver_8.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
								global::Uno.UI.ResourceResolver.ResolveResourceStatic("AccentHoverBackgroundColorBrush", typeof(Windows.UI.Xaml.Media.SolidColorBrush), context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_))
							);
						// The foreground setter is tied to its resource key, so the value can be
						// updated from that key again, unlike the background setter above.
						__PointerOver_8.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)"),
								global::Uno.UI.ResourceResolver.ResolveResourceStatic("AccentHoverForegroundColorBrush", typeof(Windows.UI.Xaml.Media.SolidColorBrush), context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_))
							.ApplyThemeResourceUpdateValues(key:"AccentHoverForegroundColorBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
						);
					}
					);
				}
				), new Windows.UI.Xaml.VisualState
				{
					Name = "Pressed"
				}
				.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
				 (__Pressed_9 =>
				{
					nameScope.RegisterName("Pressed", __Pressed_9);
					Pressed = __Pressed_9;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Pressed_9, () =>
					{
						__Pressed_9.Name = "Pressed";
						__Pressed_9.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed")
							);
						// Pressed uses its own background brush but reuses the hover foreground
						// key, so text colour is the same for hover and press.
						__Pressed_9.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"),
								global::Uno.UI.ResourceResolver.ResolveResourceStatic("AccentPressBackgroundColorBrush", typeof(Windows.UI.Xaml.Media.SolidColorBrush), context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_))
							);
						__Pressed_9.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)"),
								global::Uno.UI.ResourceResolver.ResolveResourceStatic("AccentHoverForegroundColorBrush", typeof(Windows.UI.Xaml.Media.SolidColorBrush), context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_))
							.ApplyThemeResourceUpdateValues(key:"AccentHoverForegroundColorBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
						);
					}
					);
				}
				), new Windows.UI.Xaml.VisualState
				{
					Name = "Disabled"
				}
				.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
				 (__Disabled_10 =>
				{
					nameScope.RegisterName("Disabled", __Disabled_10);
					Disabled = __Disabled_10;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__Disabled_10, () =>
					{
						__Disabled_10.Name = "Disabled";
						// Disabled changes only the presenter's foreground and border thickness.
						// The grid background keeps its bound or current value.
						__Disabled_10.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
								global::Uno.UI.ResourceResolver.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(Windows.UI.Xaml.Media.SolidColorBrush), context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_))
							.ApplyThemeResourceUpdateValues(key:"SystemControlDisabledBaseLowBrush", context: global::Calculator.Droid.GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
						);
						// The value "0" is a string and is converted to a thickness when the
						// setter is applied. This sets all four sides to zero.
						__Disabled_10.Setters.Add(
							new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"), "0")
							);
					}
					);
				}
				), new Windows.UI.Xaml.VisualState
				{
					Name = "KeyBoardEntry"
				}
				.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
				 (__KeyBoardEntry_11 =>
				{
					// KeyBoardEntry has no setters. Its only effect in this tree is the 100 ms
					// transition from Normal declared above.
					nameScope.RegisterName("KeyBoardEntry", __KeyBoardEntry_11);
					KeyBoardEntry = __KeyBoardEntry_11;
				}
				))
				.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply
				 (__CommonStates_5 =>
				{
					// Registered after its states, since the group's callback runs once the states
					// have been added to it.
					nameScope.RegisterName("CommonStates", __CommonStates_5);
					CommonStates = __CommonStates_5;
				}
				)) };
				// The groups are attached before CreationComplete, so the grid finishes
				// construction with its states already in place.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__RootGrid_2, __RootGrid_2_VisualStateGroups);
				__RootGrid_2.CreationComplete();
			}
			);
			// The pattern test fails only when the root is null, because a Grid is a
			// DependencyObject.
			if (__RootGrid_3 is global::Windows.UI.Xaml.DependencyObject dependencyObjectView)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObjectView, nameScope);
				// Links this builder to the view it produced, keeping the subject fields with the
				// tree they describe.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObjectView, this);
			}
			return __RootGrid_3;
		}
		/// <summary>
		/// Each property wraps one subject: the setter stores the element and the getter casts
		/// ElementInstance back, which throws if an element of another type was stored.
		/// </summary>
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
		/// The visual-state properties follow the same pattern and are assigned only inside the
		/// XamlApply callbacks in Build.
		/// </summary>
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
		private global::Windows.UI.Xaml.VisualState KeyBoardEntry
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
		/// <summary>
		/// Holds the group itself, which is registered and stored after its five states.
		/// </summary>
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
/// <summary>
/// The subjects exist from construction, so setters built in the lazy callbacks hold the subject
/// object itself and see whatever element it carries when they run.
/// </summary>
private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyBoardEntrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
