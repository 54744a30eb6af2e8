namespace Calculator.Droid.__Resources
{
    using global::System;
    using global::System.IO;
    using global::System.Linq;
    using global::Windows.UI;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Shapes;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Uno.Extensions;
    using global::Uno.Logging;
    using global::Uno.UI;
    using global::Uno.UI.Xaml;
    using global::Uno.UI.Controls;
    using global::Uno.UI.Media;
    using global::Uno.UI.Xaml.Core;
    using global::Uno.UI.Xaml.Controls;
    using global::Uno.UI.Xaml.Controls.Legacy;
    using global::Uno.UI.Xaml.Input;
    using System.Numerics;
#if (__IOS__ && !__TVOS__)
    using UIKit;
    using CoreGraphics;
    using CoreImage;
#endif
#if __MACOS__
    using AppKit;
    using CoreGraphics;
#endif
    class _Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC12
    {
        private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
        public _Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC12()
        {
        }
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance ;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        private ElementNameSubject _RootGridSubject = new ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.Grid RootGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance ;
            }
            set
            {
                _RootGridSubject.ElementInstance = value;
            }
        }
        private ElementNameSubject _NormalSubject = new ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance ;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }
        private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance ;
            }
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        private ElementNameSubject _PressedSubject = new ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance ;
            }
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }
        private ElementNameSubject _DisabledSubject = new ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance ;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }
        private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance ;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        public  global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            // Source SRDSC12#1
            global::Windows.UI.Xaml.Controls.Grid SRDSC12;
            SRDSC12 = new global::Windows.UI.Xaml.Controls.Grid();
            SRDSC12.Name = @"RootGrid";
            global::Windows.UI.Xaml.Controls.ContentPresenter viewFor_SRDSC12_9_12;
            viewFor_SRDSC12_9_12 =   Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter
				{
					Name = "ContentPresenter",
					ContentTemplate = new global::Windows.UI.Xaml.DataTemplate(() =>
						new _Styles_4835ed60192ccf7af49d76365fce9e26__Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC12StylesRDSC14().Build())
				},
				c_XamlApplyExpression => 
			{
			     
				{
				
				 
					__nameScope.RegisterName("ContentPresenter", c_XamlApplyExpression);
					
				 
					ContentPresenter = c_XamlApplyExpression;
					
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "Padding",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "Content",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "HorizontalAlignment",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "VerticalAlignment",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "HorizontalContentAlignment",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "VerticalContentAlignment",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					c_XamlApplyExpression.BorderBrush = (global::Windows.UI.Xaml.Media.Brush)GlobalStaticResources.AppControlForegroundTransparentRevealBorderBrush;
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "BorderThickness",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_XamlApplyExpression, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "ContentTransitions",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				
				}
			
			});
			
			// Content
			SRDSC12.Children.Add(viewFor_SRDSC12_9_12);
			
			 
			// Source SRDSC12#2
			global::Windows.UI.Xaml.Controls.Grid viewFor_SRDSC12_10_20;
			viewFor_SRDSC12_10_20 =   Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(SRDSC12, c_XamlApplyExpression => 
			{
			     
				{
				
				 
					__nameScope.RegisterName("RootGrid", c_XamlApplyExpression);
					
				 
					RootGrid = c_XamlApplyExpression;
					
				 
					((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						 new global::Windows.UI.Xaml.Data.Binding
						 {
						 	Path = "Background",
						 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
						 	{
						 		Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
						 	}
						 }
					);
				 
					var __commonStates = new global::Windows.UI.Xaml.VisualStateGroup{Name = "CommonStates"};
					
					__commonStates.States.Add(
						global::Calculator.Droid.__Resources.Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal"}, c_XamlApplyExpression3 => 
						{
							__nameScope.RegisterName("Normal", c_XamlApplyExpression3);
							Normal = c_XamlApplyExpression3;
						})
					);
					
					var __pointerOverState = new global::Windows.UI.Xaml.VisualState{Name = "PointerOver"};
					__pointerOverState.Setters.Add(
						new Setter(new TargetPropertyPath( _RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)" ), (object)(@"PointerOver"))
					);
					__pointerOverState.Setters.Add(
						new Setter(new TargetPropertyPath( _RootGridSubject, "Background" ), (object)(global::Uno.UI.GlobalStaticResources.SystemControlHighlightListLowBrush))
					);
					__pointerOverState.Setters.Add(
						new Setter(new TargetPropertyPath( _ContentPresenterSubject, "Foreground" ), (object)(global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush))
					);
					__commonStates.States.Add(
						global::Calculator.Droid.__Resources.Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__pointerOverState, c_XamlApplyExpression3 => 
						{
							__nameScope.RegisterName("PointerOver", c_XamlApplyExpression3);
							PointerOver = c_XamlApplyExpression3;
						})
					);
					
					var __pressedState = new global::Windows.UI.Xaml.VisualState{Name = "Pressed"};
					__pressedState.Setters.Add(
						new Setter(new TargetPropertyPath( _RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)" ), (object)(@"Pressed"))
					);
					__pressedState.Setters.Add(
						new Setter(new TargetPropertyPath( _RootGridSubject, "Background" ), (object)(global::Uno.UI.GlobalStaticResources.SystemControlHighlightListMediumBrush))
					);
					__pressedState.Setters.Add(
						new Setter(new TargetPropertyPath( _ContentPresenterSubject, "Foreground" ), (object)(global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush))
					);
					__commonStates.States.Add(
						global::Calculator.Droid.__Resources.Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__pressedState, c_XamlApplyExpression3 => 
						{
							__nameScope.RegisterName("Pressed", c_XamlApplyExpression3);
							Pressed = c_XamlApplyExpression3;
						})
					);
					
					var __disabledState = new global::Windows.UI.Xaml.VisualState{Name = "Disabled"};
					__disabledState.Setters.Add(
						new Setter(new TargetPropertyPath( _ContentPresenterSubject, "Foreground" ), (object)(global::Uno.UI.GlobalStaticResources.SystemControlDisabledBaseLowBrush))
					);
					__disabledState.Setters.Add(
						new Setter(new TargetPropertyPath( _ContentPresenterSubject, "BorderThickness" ), (object)(@"0"))
					);
					__commonStates.States.Add(
						global::Calculator.Droid.__Resources.Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__disabledState, c_XamlApplyExpression3 => 
						{
							__nameScope.RegisterName("Disabled", c_XamlApplyExpression3);
							Disabled = c_XamlApplyExpression3;
						})
					);
					
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						c_XamlApplyExpression, 
						new global::Windows.UI.Xaml.VisualStateGroup[]{ global::Calculator.Droid.__Resources.Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(__commonStates, c_XamlApplyExpression2 => 
						{
							__nameScope.RegisterName("CommonStates", c_XamlApplyExpression2);
							CommonStates = c_XamlApplyExpression2;
						})}
					);
				
				}
			
			}); 
			if (viewFor_SRDSC12_10_20 != null) { global::Windows.UI.Xaml.NameScope.SetNameScope(viewFor_SRDSC12_10_20, __nameScope); }
			return viewFor_SRDSC12_10_20;
		}
		private class _Styles_4835ed60192ccf7af49d76365fce9e26__Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC12StylesRDSC14
		{
			public _Styles_4835ed60192ccf7af49d76365fce9e26__Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC12StylesRDSC14()
			{
			}
			public global::Android.Views.View Build()
			{
				global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
				// Source StylesRDSC12StylesRDSC14_1#1
				global::Windows.UI.Xaml.Controls.PathIcon StylesRDSC12StylesRDSC14_1;
				StylesRDSC12StylesRDSC14_1 = new global::Windows.UI.Xaml.Controls.PathIcon();
				global::Windows.UI.Xaml.Controls.PathIcon viewFor_StylesRDSC12StylesRDSC14_1_8_16;
				viewFor_StylesRDSC12StylesRDSC14_1_8_16 =   Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(StylesRDSC12StylesRDSC14_1, c_XamlApplyExpression => 
				{
				     
					{
					
					 
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_XamlApplyExpression, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					 
						((global::Uno.UI.Controls.BindableView )c_XamlApplyExpression).SetBinding(
							global::Windows.UI.Xaml.Controls.PathIcon.DataProperty, 
							 new global::Windows.UI.Xaml.Data.Binding{}
									
						);
					
					}
					
				}); 
				if (viewFor_StylesRDSC12StylesRDSC14_1_8_16 != null) { global::Windows.UI.Xaml.NameScope.SetNameScope(viewFor_StylesRDSC12StylesRDSC14_1_8_16, __nameScope); }
				return viewFor_StylesRDSC12StylesRDSC14_1_8_16;
			}
		}
	}
}
