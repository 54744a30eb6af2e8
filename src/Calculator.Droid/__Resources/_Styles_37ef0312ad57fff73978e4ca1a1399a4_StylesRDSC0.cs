/*
 * Builds a templated visual tree: a Grid named RootGrid holding a ContentPresenter whose layout,
 * content, border thickness and background follow the templated parent, plus one CommonStates
 * visual state group. The PointerOver and Pressed states copy brushes from the parent's
 * HoverBackground, HoverForeground, PressBackground and PressForeground properties. The Disabled
 * state uses a theme brush. Each named element is registered in a NameScope and stored through a
 * property backed by an ElementNameSubject field. State setters target those subject fields rather
 * than the elements themselves, so they reach whatever element Build last assigned.
 */
using Windows.Storage;
using Calculator;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Automation;
using Windows.ApplicationModel.Resources;
using Windows.UI;
using System;
using Uno.UI;
using Uno.UI.Data;
using ContentDialog = Windows.UI.Xaml.Controls.ContentDialog;
using ContentDialogButton = Windows.UI.Xaml.Controls.ContentDialogButton;
namespace Calculator.Droid.__Resources
{
	internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC0
	{
		/// <summary>
		/// Returns the root Grid. The subject fields belong to this instance. If Build ran twice on
		/// one instance, the second run would repoint every subject at its own elements, and the
		/// state setters of both trees would then target the newer tree.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_167)
		{
			// Collects every named element and state built below. It is attached to the root at
			// the end of Build, so lookups by name inside this tree resolve here.
			var nameScope_1 = new NameScope();
			// Elements start with IsParsing set and are finished by CreationComplete only after
			// their bindings, children and state groups are in place. For the grid this happens at
			// the end of Build.
			var c58 = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing=true,Name="RootGrid"};

			var c57 = new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing=true,Name="ContentPresenter"};
			nameScope_1.RegisterName("ContentPresenter", c57);
			// Assigning the property writes the presenter into _ContentPresenterSubject. This is
			// how the PointerOver, Pressed and Disabled setters find it later.
			ContentPresenter = c57;
			// The parent's Padding becomes the presenter's Margin. Content is inset by the padding
			// while the grid background still fills the whole area.
			c57.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, CreateTemplateBinding("Padding"));
			c57.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, CreateTemplateBinding("HorizontalAlignment"));
			c57.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, CreateTemplateBinding("VerticalAlignment"));
			c57.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, CreateTemplateBinding("HorizontalContentAlignment"));
			c57.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, CreateTemplateBinding("VerticalContentAlignment"));
			// The border brush comes from the resource key rather than from the templated parent,
			// resolved through the shared dictionary's parse context.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
			c57.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, CreateTemplateBinding("BorderThickness"));
			// Raw keeps the presenter out of the control and content views of the UI automation
			// tree, so only the templated control is exposed.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c57, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			c57.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, CreateTemplateBinding("Content"));
			c57.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, CreateTemplateBinding("ContentTemplate"));
			c57.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, CreateTemplateBinding("ContentTransitions"));
			// Each time the presenter starts loading, its resource bindings are re-evaluated, so
			// the resource applied above is refreshed in the presenter's current context.
			c57.Loading +=
				(obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
			c57.CreationComplete();
			c58.Children.Add(c57);

			nameScope_1.RegisterName("RootGrid", c58);
			RootGrid = c58;
			// This is the background for the Normal state. PointerOver and Pressed override it
			// with their own bound setters while they are active.
			c58.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, CreateTemplateBinding("Background"));

			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup(){Name="CommonStates"};
			// This transition has no From or To, so it covers every state change in the group, and
			// its zero duration makes those changes immediate.
			commonStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition(){GeneratedDuration=new global::Windows.UI.Xaml.Duration(new System.TimeSpan(0L)/*0*/)});
			// This is more specific than the catch-all transition, so it takes over only for
			// Normal to KeyBoardEntry. Its length is TicksPerMillisecond × 100 = 10,000 × 100 =
			// 1,000,000 ticks, which is 100 ms.
			commonStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition(){From="Normal",To="KeyBoardEntry",GeneratedDuration=new global::Windows.UI.Xaml.Duration(new System.TimeSpan(System.TimeSpan.TicksPerMillisecond*100)/*100*/)});

			// Normal has no setters. Entering it removes the setters of the previous state, and
			// the grid and presenter fall back to their template-bound values.
			var c61 = new global::Windows.UI.Xaml.VisualState(){Name="Normal"};
			nameScope_1.RegisterName("Normal", c61);
			Normal = c61;
			commonStates.States.Add(c61);

			var c62 = new global::Windows.UI.Xaml.VisualState(){Name="PointerOver"};
			nameScope_1.RegisterName("PointerOver", c62);
			PointerOver = c62;
			// The setters are added inside the callback handed to SetVisualStateLazy, not while
			// Build runs.
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c62, () =>
			{
				c62.Name = "PointerOver";
				// Sets the RevealBrush.State attached property on the root grid to PointerOver, so
				// reveal brushes in the grid react as if hovered.
				c62.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "PointerOver"));
				// RootGrid.Background follows the templated parent's HoverBackground for as long
				// as this state is active.
				c62.Setters.Add(CreateBoundSetter(_RootGridSubject, "Background", "HoverBackground"));
				c62.Setters.Add(CreateBoundSetter(_ContentPresenterSubject, "(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)", "HoverForeground"));
			});
			commonStates.States.Add(c62);

			var c65 = new global::Windows.UI.Xaml.VisualState(){Name="Pressed"};
			nameScope_1.RegisterName("Pressed", c65);
			Pressed = c65;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c65, () =>
			{
				c65.Name = "Pressed";
				c65.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), "Pressed"));
				c65.Setters.Add(CreateBoundSetter(_RootGridSubject, "Background", "PressBackground"));
				c65.Setters.Add(CreateBoundSetter(_ContentPresenterSubject, "(Windows.UI.Xaml.Controls:ContentPresenter.Foreground)", "PressForeground"));
			});
			commonStates.States.Add(c65);

			var c68 = new global::Windows.UI.Xaml.VisualState(){Name="Disabled"};
			nameScope_1.RegisterName("Disabled", c68);
			Disabled = c68;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c68, () =>
			{
				c68.Name = "Disabled";
				var parseContext = GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_;
				// If the key cannot be resolved, the setter is created with a null value instead
				// of failing.
				object disabledForeground = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var resolvedBrush, parseContext) ? resolvedBrush : null;
				// The resource key and parse context are attached to the setter, so its value can
				// be looked up again by key rather than staying fixed at the brush resolved above.
				c68.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")), disabledForeground), "SystemControlDisabledBaseLowBrush", parseContext));
				// Removes the presenter's border while disabled. The value is given as the string
				// "0".
				c68.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderThickness")), "0"));
			});
			commonStates.States.Add(c68);

			// KeyBoardEntry has no setters. It is reached from Normal through the 100 ms
			// transition above.
			var c69 = new global::Windows.UI.Xaml.VisualState(){Name="KeyBoardEntry"};
			nameScope_1.RegisterName("KeyBoardEntry", c69);
			KeyBoardEntry = c69;
			commonStates.States.Add(c69);

			nameScope_1.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;

			// Attaches the single group to the root grid. The visual state manager looks states up
			// there when the templated control changes state.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
				c58,
				new global::Windows.UI.Xaml.VisualStateGroup[] { commonStates }
			);
			c58.CreationComplete();

			var __rootInstance = c58;
			// Attaching the name scope and an object reference to the root ties the names and this
			// builder instance to the returned element.
			var nativeElement = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (nativeElement != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nativeElement, nameScope_1);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(nativeElement, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Builds the equivalent of a template binding: the source is the templated parent and the
		/// path is a property name. For example, "Padding" makes the target follow the parent's
		/// Padding.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding CreateTemplateBinding(string path)
		{
			return new global::Windows.UI.Xaml.Data.Binding(){Path = new global::Windows.UI.Xaml.PropertyPath(path), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)};
		}
		/// <summary>
		/// Creates a setter with a null value and binds the setter's Value to a templated-parent
		/// property. For example, the target path "Background" and the source path
		/// "HoverBackground" make RootGrid.Background take the parent's HoverBackground while the
		/// state is active.
		/// </summary>
		private static global::Windows.UI.Xaml.Setter CreateBoundSetter(global::Windows.UI.Xaml.Data.ElementNameSubject target, string targetPath, string sourcePath)
		{
			var setter = new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(target, new global::Windows.UI.Xaml.PropertyPath(targetPath)), null);
			setter.SetBinding("Value", CreateTemplateBinding(sourcePath));
			return setter;
		}
		/// <summary>
		/// One subject per named element or state. The setters keep the subject, and Build fills in
		/// its ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _KeyBoardEntrySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each accessor casts or stores the subject's ElementInstance. Reading one before Build
		/// has assigned it yields whatever the subject currently holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter{
			get{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid RootGrid{
			get{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal{
			get{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver{
			get{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed{
			get{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled{
			get{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState KeyBoardEntry{
			get{
				return (global::Windows.UI.Xaml.VisualState)_KeyBoardEntrySubject.ElementInstance;
			}
			set{
				_KeyBoardEntrySubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates{
			get{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
