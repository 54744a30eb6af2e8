using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using CalculatorApp;
using CalculatorApp.Common;
using CalculatorApp.ViewModel;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Foundation;
using Uno.UI;
using Uno.UI.Data;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 612, 618
#pragma warning disable 414, 169
#pragma warning disable 0108
#nullable restore

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			var __scope = new InitializeComponentScope { nameScope = nameScope, __that = this };
			IsParsing = true;

			this.Content = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ScientificOperators",
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c0 => { nameScope.RegisterName("R0", c0); this.R0 = c0; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c1 => { nameScope.RegisterName("R1", c1); this.R1 = c1; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c2 => { nameScope.RegisterName("R2", c2); this.R2 = c2; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c3 => { nameScope.RegisterName("R3", c3); this.R3 = c3; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
				},
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c9 => { nameScope.RegisterName("GutterLeft", c9); this.GutterLeft = c9; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c10 => { nameScope.RegisterName("C0", c10); this.C0 = c10; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c11 => { nameScope.RegisterName("C1", c11); this.C1 = c11; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c12 => { nameScope.RegisterName("C2", c12); this.C2 = c12; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c13 => { nameScope.RegisterName("C3", c13); this.C3 = c13; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c14 => { nameScope.RegisterName("C4", c14); this.C4 = c14; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c15 => { nameScope.RegisterName("C5", c15); this.C5 = c15; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c16 => { nameScope.RegisterName("C6", c16); this.C6 = c16; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c17 => { nameScope.RegisterName("C7", c17); this.C7 = c17; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c18 => { nameScope.RegisterName("C8", c18); this.C8 = c18; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c19 => { nameScope.RegisterName("GutterRight", c19); this.GutterRight = c19; })
				},
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "ScientificFunctions",
						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c22 => { nameScope.RegisterName("OpR2", c22); this.OpR2 = c22; }),
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(c23 => { nameScope.RegisterName("OpR3", c23); this.OpR3 = c23; })
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "Row1",
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
								},
								Children =
								{
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "xpower2Button",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.XPower2,
										Content = "\uF7C8"
									}.Apply(c29 => { nameScope.RegisterName("xpower2Button", c29); this.xpower2Button = c29;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "xpower2Button");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c29, "xpower2Button");
										nameScope.RegisterName("", c29);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c29, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("xpower2Button/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_0 = c29; c29.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "powerButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.XPowerY,
										Content = "xʸ"
									}.Apply(c30 => { nameScope.RegisterName("powerButton", c30); this.powerButton = c30;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "powerButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c30, 1);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c30, "powerButton");
										nameScope.RegisterName("", c30);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c30, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("powerButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_1 = c30; c30.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "sinButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Sin,
										Content = "sin"
									}.Apply(c31 => { nameScope.RegisterName("sinButton", c31); this.sinButton = c31;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "sinButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c31, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c31, "sinButton");
										nameScope.RegisterName("", c31);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c31, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("sinButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c31.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityNegationConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_2 = c31; c31.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "cosButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Cos,
										Content = "cos"
									}.Apply(c32 => { nameScope.RegisterName("cosButton", c32); this.cosButton = c32;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "cosButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c32, 3);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c32, "cosButton");
										nameScope.RegisterName("", c32);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c32, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("cosButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c32.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityNegationConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_3 = c32; c32.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "tanButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Tan,
										Content = "tan"
									}.Apply(c33 => { nameScope.RegisterName("tanButton", c33); this.tanButton = c33;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c33, "tanButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c33, 4);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c33, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c33, "tanButton");
										nameScope.RegisterName("", c33);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c33, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("tanButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c33.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityNegationConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_4 = c33; c33.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "sinhButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Sinh,
										Content = "sinh"
									}.Apply(c34 => { nameScope.RegisterName("sinhButton", c34); this.sinhButton = c34;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "sinhButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c34, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c34, "sinhButton");
										nameScope.RegisterName("", c34);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c34, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("sinhButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c34.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_5 = c34; c34.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "coshButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Cosh,
										Content = "cosh"
									}.Apply(c35 => { nameScope.RegisterName("coshButton", c35); this.coshButton = c35;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "coshButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 3);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c35, "coshButton");
										nameScope.RegisterName("", c35);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c35, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("coshButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c35.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_6 = c35; c35.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "tanhButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Tanh,
										Content = "tanh"
									}.Apply(c36 => { nameScope.RegisterName("tanhButton", c36); this.tanhButton = c36;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "tanhButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c36, 4);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c36, "tanhButton");
										nameScope.RegisterName("", c36);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c36, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("tanhButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c36.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_7 = c36; c36.CreationComplete(); })
								}
							}.Apply(c37 => { nameScope.RegisterName("Row1", c37); this.Row1 = c37; c37.CreationComplete(); }),
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "InvRow1",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c38 => { nameScope.RegisterName("CX0", c38); this.CX0 = c38; }),
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c39 => { nameScope.RegisterName("CX1", c39); this.CX1 = c39; }),
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c40 => { nameScope.RegisterName("CX2", c40); this.CX2 = c40; }),
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c41 => { nameScope.RegisterName("Cx3", c41); this.Cx3 = c41; }),
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(c42 => { nameScope.RegisterName("CX4", c42); this.CX4 = c42; })
								},
								Children =
								{
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "xpower3Button",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Cube,
										Content = "\uF7CB"
									}.Apply(c43 => { nameScope.RegisterName("xpower3Button", c43); this.xpower3Button = c43;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c43, "xpower3Button");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c43, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c43, "xpower3Button");
										nameScope.RegisterName("", c43);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c43, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("xpower3Button/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_8 = c43; c43.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "ySquareRootButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.YRootX,
										Content = "ʸ√x"
									}.Apply(c44 => { nameScope.RegisterName("ySquareRootButton", c44); this.ySquareRootButton = c44;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c44, "ySquareRootButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c44, 1);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c44, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c44, "ySquareRootButton");
										nameScope.RegisterName("", c44);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c44, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("ySquareRootButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_9 = c44; c44.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "invsinButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.InvSin,
										Content = "sin⁻¹"
									}.Apply(c45 => { nameScope.RegisterName("invsinButton", c45); this.invsinButton = c45;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c45, "invsinButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c45, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c45, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c45, "invsinButton");
										nameScope.RegisterName("", c45);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c45, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invsinButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c45.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityNegationConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_10 = c45; c45.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "invcosButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.InvCos,
										Content = "cos⁻¹"
									}.Apply(c46 => { nameScope.RegisterName("invcosButton", c46); this.invcosButton = c46;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c46, "invcosButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c46, 3);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c46, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c46, "invcosButton");
										nameScope.RegisterName("", c46);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c46, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invcosButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c46.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityNegationConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_11 = c46; c46.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "invtanButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.InvTan,
										Content = "tan⁻¹"
									}.Apply(c47 => { nameScope.RegisterName("invtanButton", c47); this.invtanButton = c47;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c47, "invtanButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c47, 4);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c47, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c47, "invtanButton");
										nameScope.RegisterName("", c47);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c47, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invtanButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c47.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityNegationConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_12 = c47; c47.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "invsinhButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.InvSinh,
										Content = "sinh⁻¹"
									}.Apply(c48 => { nameScope.RegisterName("invsinhButton", c48); this.invsinhButton = c48;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c48, "invsinhButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c48, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c48, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c48, "invsinhButton");
										nameScope.RegisterName("", c48);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c48, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invsinhButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c48.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_13 = c48; c48.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "invcoshButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.InvCosh,
										Content = "cosh⁻¹"
									}.Apply(c49 => { nameScope.RegisterName("invcoshButton", c49); this.invcoshButton = c49;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c49, "invcoshButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c49, 3);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c49, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c49, "invcoshButton");
										nameScope.RegisterName("", c49);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c49, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invcoshButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c49.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_14 = c49; c49.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "invtanhButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.InvTanh,
										Content = "tanh⁻¹"
									}.Apply(c50 => { nameScope.RegisterName("invtanhButton", c50); this.invtanhButton = c50;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c50, "invtanhButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c50, 4);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c50, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c50, "invtanhButton");
										nameScope.RegisterName("", c50);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c50, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invtanhButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										c50.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"IsHyperbolicChecked", Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("BooleanToVisibilityConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) });
										this._component_15 = c50; c50.CreationComplete(); })
								}
							}.Apply(c51 => { nameScope.RegisterName("InvRow1", c51); this.InvRow1 = c51; c51.CreationComplete(); }),
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "Row2",
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
								},
								Children =
								{
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "squareRootButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Sqrt,
										Content = "\uE94B"
									}.Apply(c57 => { nameScope.RegisterName("squareRootButton", c57); this.squareRootButton = c57;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c57, "squareRootButton");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c57, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c57, "squareRootButton");
										nameScope.RegisterName("", c57);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c57, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("squareRootButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_16 = c57; c57.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "powerOf10Button",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.TenPowerX,
										Content = "10ˣ"
									}.Apply(c58 => { nameScope.RegisterName("powerOf10Button", c58); this.powerOf10Button = c58;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c58, "powerOf10Button");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c58, 1);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c58, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c58, "powerOf10Button");
										nameScope.RegisterName("", c58);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c58, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("powerOf10Button/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_17 = c58; c58.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "logBase10Button",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.LogBase10,
										Content = "log"
									}.Apply(c59 => { nameScope.RegisterName("logBase10Button", c59); this.logBase10Button = c59;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c59, "logBase10Button");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c59, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c59, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c59, "logBase10Button");
										nameScope.RegisterName("", c59);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c59, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("logBase10Button/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_18 = c59; c59.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "expButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Exp,
										Content = "exp"
									}.Apply(c60 => { nameScope.RegisterName("expButton", c60); this.expButton = c60;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c60, "expButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c60, 3);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c60, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c60, "expButton");
										nameScope.RegisterName("", c60);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c60, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("expButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_19 = c60; c60.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "modButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Mod,
										Content = "mod"
									}.Apply(c61 => { nameScope.RegisterName("modButton", c61); this.modButton = c61;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c61, "modButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c61, 4);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c61, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c61, "modButton");
										nameScope.RegisterName("", c61);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c61, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("modButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_20 = c61; c61.CreationComplete(); })
								}
							}.Apply(c62 => { nameScope.RegisterName("Row2", c62); this.Row2 = c62;
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c62, 1);
								c62.CreationComplete(); }),
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								IsParsing = true,
								Name = "InvRow2",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
								ColumnDefinitions =
								{
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
									new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
								},
								Children =
								{
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "invertButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Invert,
										Content = "\uF7C9"
									}.Apply(c68 => { nameScope.RegisterName("invertButton", c68); this.invertButton = c68;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c68, "invertButton");
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c68, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c68, "invertButton");
										nameScope.RegisterName("", c68);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c68, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invertButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_21 = c68; c68.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "powerOfEButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.EPowerX,
										Content = "eˣ"
									}.Apply(c69 => { nameScope.RegisterName("powerOfEButton", c69); this.powerOfEButton = c69;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c69, "powerOfEButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c69, 1);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c69, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c69, "powerOfEButton");
										nameScope.RegisterName("", c69);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c69, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("powerOfEButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_22 = c69; c69.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "logBaseEButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.LogBaseE,
										Content = "ln"
									}.Apply(c70 => { nameScope.RegisterName("logBaseEButton", c70); this.logBaseEButton = c70;
										global::Uno.UI.Helpers.MarkupHelper.SetXUid(c70, "logBaseEButton");
										global::Windows.UI.Xaml.Controls.Grid.SetColumn(c70, 2);
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c70, "logBaseEButton");
										nameScope.RegisterName("", c70);
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c70, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("logBaseEButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
										this._component_23 = c70; c70.CreationComplete(); }),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "dmsButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Dms,
										Content = "dms"
									}.Apply(__scope.Apply_dmsButton),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "degreesButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Degrees,
										Content = "deg"
									}.Apply(__scope.Apply_degreesButton)
								}
							}.Apply(__scope.Apply_InvRow2)
						}
					}.Apply(__scope.Apply_ScientificFunctions),
					new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton()
					{
						IsParsing = true,
						Name = "shiftButton",
						Content = "2nd"
					}.Apply(__scope.Apply_shiftButton),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "StandardOperators",
						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
						},
						Children =
						{
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "divideButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Divide,
								Content = "\uE94A"
							}.Apply(__scope.Apply_divideButton),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "multiplyButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Multiply,
								Content = "\uE947"
							}.Apply(__scope.Apply_multiplyButton),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "minusButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Subtract,
								Content = "\uE949"
							}.Apply(__scope.Apply_minusButton),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "plusButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Add,
								Content = "\uE948"
							}.Apply(__scope.Apply_plusButton),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "equalButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Equals,
								Content = "\uE94E"
							}.Apply(__scope.Apply_equalButton)
						}
					}.Apply(__scope.Apply_StandardOperators),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "DisplayControls",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
						},
						Children =
						{
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "clearEntryButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.ClearEntry,
								Content = "CE"
							}.Apply(__scope.Apply_clearEntryButton),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "clearButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Clear,
								Content = "C"
							}.Apply(__scope.Apply_clearButton),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "backSpaceButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Backspace,
								Content = "\uE94F"
							}.Apply(__scope.Apply_backSpaceButton)
						}
					}.Apply(__scope.Apply_DisplayControls),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "piButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Pi,
						Content = "π"
					}.Apply(__scope.Apply_piButton),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "factorialButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Factorial,
						Content = "n!"
					}.Apply(__scope.Apply_factorialButton),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "negateButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Negate,
						Content = "\uE94D"
					}.Apply(__scope.Apply_negateButton),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "openParenthesisButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.OpenParenthesis,
						Content = "("
					}.Apply(__scope.Apply_openParenthesisButton),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "closeParenthesisButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.CloseParenthesis,
						Content = ")"
					}.Apply(__scope.Apply_closeParenthesisButton),
					new global::CalculatorApp.NumberPad()
					{
						IsParsing = true,
						Name = "NumberPad"
					}.Apply(c98 => { nameScope.RegisterName("NumberPad", c98); this.NumberPad = c98;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c98, "NumberPad");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c98, 5);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c98, 4);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c98, 6);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c98, 3);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c98, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c98, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c98, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						this._component_40 = c98; c98.CreationComplete(); })
				}
			}.Apply(c99 => { nameScope.RegisterName("ScientificOperators", c99); this.ScientificOperators = c99;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c99, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "ErrorVisualStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "NoErrorLayout"
							}.Apply(c100 => { nameScope.RegisterName("NoErrorLayout", c100); this.NoErrorLayout = c100; }),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "ErrorLayout"
							}.Apply(c101 => { nameScope.RegisterName("ErrorLayout", c101); this.ErrorLayout = c101; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c101, new ErrorLayoutScope { c92 = c101, __scope = __scope }.Build); })
						}
					}.Apply(c102 => { nameScope.RegisterName("ErrorVisualStates", c102); this.ErrorVisualStates = c102; }),
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "SizeLayouts",
						States =
						{
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Portrait",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 1024, MinWindowWidth = 768 }
								}
							}.Apply(__scope.Apply_Portrait),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "WideL",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 768, MinWindowWidth = 1024 }
								}
							}.Apply(__scope.Apply_WideL),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "WideMINI",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 480, MinWindowWidth = 800 }
								}
							}.Apply(__scope.Apply_WideMINI),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Fill640x800",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 800, MinWindowWidth = 640 }
								}
							}.Apply(__scope.Apply_Fill640x800),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Fill640x528",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 528, MinWindowWidth = 640 }
								}
							}.Apply(__scope.Apply_Fill640x528),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Snap320x800",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 800, MinWindowWidth = 320 }
								}
							}.Apply(__scope.Apply_Snap320x800),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "MinSizeLayout",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger().Apply(__scope.Apply_MinSizeLayoutTrigger)
								}
							}.Apply(__scope.Apply_MinSizeLayout),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "DefaultLayout",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 0, MinWindowWidth = 0 }
								}
							}.Apply(__scope.Apply_DefaultLayout)
						}
					}.Apply(__scope.Apply_SizeLayouts)
				});
				c99.CreationComplete(); });

			this.Apply(c103 => { c103.Name = "ControlRoot"; }).Apply(__scope.Apply_ControlRoot);

			this.Bindings = new CalculatorScientificOperators_Bindings(this);
			Loading += (sender, args) => __scope.OnLoading(this, args);
		}

		private sealed partial class InitializeComponentScope
		{
			internal global::Windows.UI.Xaml.NameScope nameScope;
			internal CalculatorScientificOperators __that;
			internal global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9 Portrait_StoryboardHandler, WideL_StoryboardHandler, DefaultLayout_StoryboardHandler;
			internal global::System.Action<global::Windows.UI.Xaml.Data.Binding> shiftButton_IsEnabled_XBind, negateButton_IsEnabled_XBind, openParenthesisButton_Tag_XBind;

			internal void Apply_dmsButton(global::CalculatorApp.Controls.CalculatorButton c69) {
				nameScope.RegisterName("dmsButton", c69);
				__that.dmsButton = c69;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c69, "dmsButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c69, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c69, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c69, "dmsButton");
				nameScope.RegisterName("", c69);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c69,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("dmsButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_24 = c69;
				c69.CreationComplete();
			}
			internal void Apply_degreesButton(global::CalculatorApp.Controls.CalculatorButton c70) {
				nameScope.RegisterName("degreesButton", c70);
				__that.degreesButton = c70;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c70, "degreesButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c70, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c70, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c70, "degreesButton");
				nameScope.RegisterName("", c70);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c70,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("degreesButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_25 = c70;
				c70.CreationComplete();
			}
			internal void Apply_InvRow2(global::Windows.UI.Xaml.Controls.Grid c71) {
				nameScope.RegisterName("InvRow2", c71);
				__that.InvRow2 = c71;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c71, 1);
				c71.CreationComplete();
			}
			internal void Apply_ScientificFunctions(global::Windows.UI.Xaml.Controls.Grid c72) {
				nameScope.RegisterName("ScientificFunctions", c72);
				__that.ScientificFunctions = c72;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c72, "ScientificFunctions");
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)c72, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c72, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c72, 5);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c72, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				c72.CreationComplete();
			}
			internal void Apply_shiftButton(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton c73) {
				var handlers = new global::CalculatorApp.CalculatorScientificOperators.ShiftButtonHandlers();
				nameScope.RegisterName("shiftButton", c73);
				__that.shiftButton = c73;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c73, "shiftButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c73, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c73, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionToggleButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c73, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c73, "shiftButton");
				nameScope.RegisterName("", c73);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c73,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("shiftButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				handlers.Checked_shiftButton_Check_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c73.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Checked_shiftButton_Check);
				((global::Uno.UI.Controls.BindableView)c73).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}.Apply(shiftButton_IsEnabled_XBind ?? (shiftButton_IsEnabled_XBind = (global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => ___ctx is global::CalculatorApp.CalculatorScientificOperators ___tctx ? (object)___tctx.IsShiftEnabled(___tctx.IsWideLayout, ___tctx.IsErrorVisualState) : null, null, "IsWideLayout", "IsErrorVisualState"))));
				handlers.IsEnabledChanged_shiftButton_IsEnabledChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c73.IsEnabledChanged += new global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler(handlers.IsEnabledChanged_shiftButton_IsEnabledChanged);
				handlers.Unchecked_shiftButton_Check_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
				c73.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Unchecked_shiftButton_Check);
				__that._component_26 = c73;
				c73.CreationComplete();
			}
			internal void Apply_divideButton(global::CalculatorApp.Controls.CalculatorButton c74) {
				nameScope.RegisterName("divideButton", c74);
				__that.divideButton = c74;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c74, "divideButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c74, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c74, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c74, "divideButton");
				nameScope.RegisterName("", c74);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c74,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("divideButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_27 = c74;
				c74.CreationComplete();
			}
			internal void Apply_multiplyButton(global::CalculatorApp.Controls.CalculatorButton c75) {
				nameScope.RegisterName("multiplyButton", c75);
				__that.multiplyButton = c75;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c75, "multiplyButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c75, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c75, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c75, "multiplyButton");
				nameScope.RegisterName("", c75);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c75,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("multiplyButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_28 = c75;
				c75.CreationComplete();
			}
			internal void Apply_minusButton(global::CalculatorApp.Controls.CalculatorButton c76) {
				nameScope.RegisterName("minusButton", c76);
				__that.minusButton = c76;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c76, "minusButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c76, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c76, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c76, "minusButton");
				nameScope.RegisterName("", c76);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c76,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("minusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_29 = c76;
				c76.CreationComplete();
			}
			internal void Apply_plusButton(global::CalculatorApp.Controls.CalculatorButton c77) {
				nameScope.RegisterName("plusButton", c77);
				__that.plusButton = c77;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c77, "plusButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c77, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c77, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c77, "plusButton");
				nameScope.RegisterName("", c77);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c77,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("plusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_30 = c77;
				c77.CreationComplete();
			}
			internal void Apply_equalButton(global::CalculatorApp.Controls.CalculatorButton c78) {
				nameScope.RegisterName("equalButton", c78);
				__that.equalButton = c78;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c78, "equalButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c78, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c78, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c78, "equalButton");
				nameScope.RegisterName("", c78);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c78,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("equalButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_31 = c78;
				c78.CreationComplete();
			}
			internal void Apply_StandardOperators(global::Windows.UI.Xaml.Controls.Grid c79) {
				nameScope.RegisterName("StandardOperators", c79);
				__that.StandardOperators = c79;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c79, "StandardOperators");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c79, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan((global::Android.Views.View)c79, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c79, 9);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c79, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				c79.CreationComplete();
			}
			internal void Apply_clearEntryButton(global::CalculatorApp.Controls.CalculatorButton c80) {
				nameScope.RegisterName("clearEntryButton", c80);
				__that.clearEntryButton = c80;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c80, "clearEntryButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c80, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c80, "clearEntryButton");
				nameScope.RegisterName("", c80);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c80,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("clearEntryButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_32 = c80;
				c80.CreationComplete();
			}
			internal void Apply_clearButton(global::CalculatorApp.Controls.CalculatorButton c81) {
				nameScope.RegisterName("clearButton", c81);
				__that.clearButton = c81;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c81, "clearButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c81, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c81, "clearButton");
				nameScope.RegisterName("", c81);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c81,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("clearButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_33 = c81;
				c81.CreationComplete();
			}
			internal void Apply_backSpaceButton(global::CalculatorApp.Controls.CalculatorButton c82) {
				nameScope.RegisterName("backSpaceButton", c82);
				__that.backSpaceButton = c82;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c82, "backSpaceButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c82, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty, "CalculatorFontFamily", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c82, "backSpaceButton");
				nameScope.RegisterName("", c82);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c82,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("backSpaceButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_34 = c82;
				c82.CreationComplete();
			}
			internal void Apply_DisplayControls(global::Windows.UI.Xaml.Controls.Grid c83) {
				nameScope.RegisterName("DisplayControls", c83);
				__that.DisplayControls = c83;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c83, "DisplayControls");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c83, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c83, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c83, 3);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c83, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				c83.CreationComplete();
			}
			internal void Apply_piButton(global::CalculatorApp.Controls.CalculatorButton c84) {
				nameScope.RegisterName("piButton", c84);
				__that.piButton = c84;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c84, "piButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c84, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c84, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c84, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c84, "piButton");
				nameScope.RegisterName("", c84);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c84,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("piButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_35 = c84;
				c84.CreationComplete();
			}
			internal void Apply_factorialButton(global::CalculatorApp.Controls.CalculatorButton c85) {
				nameScope.RegisterName("factorialButton", c85);
				__that.factorialButton = c85;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c85, "factorialButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c85, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c85, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c85, "factorialButton");
				nameScope.RegisterName("", c85);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c85,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("factorialButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_36 = c85;
				c85.CreationComplete();
			}
			internal void Apply_negateButton(global::CalculatorApp.Controls.CalculatorButton c86) {
				nameScope.RegisterName("negateButton", c86);
				__that.negateButton = c86;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c86, "negateButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c86, 7);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c86, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c86, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c86, "negateButton");
				nameScope.RegisterName("", c86);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c86,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("negateButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				((global::Uno.UI.Controls.BindableView)c86).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}.Apply(negateButton_IsEnabled_XBind ?? (negateButton_IsEnabled_XBind = (global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as global::CalculatorApp.CalculatorScientificOperators)?.Model.IsNegateEnabled, null, "Model.IsNegateEnabled"))));
				__that._component_37 = c86;
				c86.CreationComplete();
			}
			internal void Apply_openParenthesisButton(global::CalculatorApp.Controls.CalculatorButton c87) {
				nameScope.RegisterName("openParenthesisButton", c87);
				__that.openParenthesisButton = c87;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c87, "openParenthesisButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c87, 8);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c87, 5);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ParenthesisCalcButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c87, "openParenthesisButton");
				((global::Uno.UI.Controls.BindableView)c87).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"LeftParenthesisAutomationName"});
				((global::Uno.UI.Controls.BindableView)c87).SetBinding(global::Windows.UI.Xaml.FrameworkElement.TagProperty, new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("ZeroToEmptyStringConverter", global::Calculator.Droid.GlobalStaticResources.__ParseContext_)}.Apply(openParenthesisButton_Tag_XBind ?? (openParenthesisButton_Tag_XBind = (global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, __that, ___ctx => (___ctx as global::CalculatorApp.CalculatorScientificOperators)?.Model.OpenParenthesisCount, null, "Model.OpenParenthesisCount"))));
				__that._component_38 = c87;
				c87.CreationComplete();
			}
			internal void Apply_closeParenthesisButton(global::CalculatorApp.Controls.CalculatorButton c88) {
				nameScope.RegisterName("closeParenthesisButton", c88);
				__that.closeParenthesisButton = c88;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c88, "closeParenthesisButton");
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c88, 8);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c88, 6);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c88, "closeParenthesisButton");
				nameScope.RegisterName("", c88);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c88,global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("closeParenthesisButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
				__that._component_39 = c88;
				c88.CreationComplete();
			}


			internal void Apply_Portrait( global::Windows.UI.Xaml.VisualState visualState )
			{
				nameScope.RegisterName("Portrait", (object)visualState);
				__that.Portrait = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy( visualState, delegate
				{
					visualState.Name = "Portrait";
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._R1Subject, "Height" ), "1*" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._R3Subject, "Height" ), "1*" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._OpR2Subject, "Height" ), "1*" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._OpR3Subject, "Height" ), "1*" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._Row1Subject, "Visibility" ), "Visible" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._Row2Subject, "Visibility" ), "Visible" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._InvRow1Subject, "(Windows.UI.Xaml.Controls:Grid.Row)" ), "1" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._Row2Subject, "(Windows.UI.Xaml.Controls:Grid.Row)" ), "2" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._InvRow2Subject, "(Windows.UI.Xaml.Controls:Grid.Row)" ), "3" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._InvRow1Subject, "Visibility" ), "Visible" ) );
					visualState.Setters.Add( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._InvRow2Subject, "Visibility" ), "Visible" ) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._negateButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._piButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._factorialButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._openParenthesisButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._closeParenthesisButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._sinButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._cosButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._tanButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._sinhButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._coshButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._tanhButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._invsinButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._invcosButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._invtanButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._invsinhButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._invcoshButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._invtanhButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._powerButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._powerOf10ButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._logBase10ButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._expButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._modButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._ySquareRootButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._powerOfEButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._logBaseEButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._dmsButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._degreesButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._xpower2ButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._xpower3ButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._squareRootButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._invertButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._clearEntryButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._clearButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._backSpaceButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._divideButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._multiplyButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._minusButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._plusButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._equalButtonSubject, "FontSize" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath( (object)__that._NumberPadSubject, "ButtonStyle" ), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NumericButtonStyle12", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ), "NumericButtonStyle12", global::Calculator.Droid.GlobalStaticResources.__ParseContext_) );
					visualState.Storyboard = global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply( new global::Windows.UI.Xaml.Media.Animation.Storyboard(), Portrait_StoryboardHandler != null ? Portrait_StoryboardHandler : (Portrait_StoryboardHandler = delegate( global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard )
					{
						global::Uno.UI.DataBinding.ManagedWeakReference Completed_WideLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)__that).WeakReference;
						storyboard.Completed += delegate( object WideLayout_Completed_sender , object WideLayout_Completed_e )
						{
							(Completed_WideLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.WideLayout_Completed( WideLayout_Completed_sender , WideLayout_Completed_e );
						};
					}) );
				} );
			}

			internal void Apply_WideL(global::Windows.UI.Xaml.VisualState wideLayoutState)
			{
				this.nameScope.RegisterName("WideL", wideLayoutState);
				this.__that.WideL = wideLayoutState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(wideLayoutState, delegate 
				{
					wideLayoutState.Name = "WideL";
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._R0Subject, "Height"), "0"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._R2Subject, "Height"), "0"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._C0Subject, "Width"), "1*"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._C1Subject, "Width"), "1*"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._C2Subject, "Width"), "1*"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._C3Subject, "Width"), "1*"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._shiftButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "8"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._shiftButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "1"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._ScientificFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "4"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._ScientificFunctionsSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "1"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._OpR2Subject, "Height"), "1*"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._OpR3Subject, "Height"), "1*"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._Row1Subject, "Visibility"), "Visible"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._Row2Subject, "Visibility"), "Visible"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._InvRow1Subject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "1"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._Row2Subject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "2"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._InvRow2Subject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "3"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._InvRow1Subject, "Visibility"), "Visible"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._InvRow2Subject, "Visibility"), "Visible"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "8"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._negateButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "6"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._piButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "8"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._piButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "2"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._factorialButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "8"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._factorialButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "3"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._openParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "8"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._openParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "4"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._closeParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Row)"), "8"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._closeParenthesisButtonSubject, "(Windows.UI.Xaml.Controls:Grid.Column)"), "5"));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._negateButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_591_22_591_81__NegateButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_591_22_591_81__NegateButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._piButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_592_22_592_74__PiButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_592_22_592_74__PiButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._factorialButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_593_22_593_80__FactorialButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_593_22_593_80__FactorialButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._openParenthesisButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_594_22_594_87__OpenParenthesisButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_594_22_594_87__OpenParenthesisButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._closeParenthesisButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_595_22_595_87__CloseParenthesisButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_595_22_595_87__CloseParenthesisButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._sinButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_596_22_596_70__SinButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_596_22_596_70__SinButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._cosButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_597_22_597_70__CosButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_597_22_597_70__CosButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._tanButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_598_22_598_71__TanButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_598_22_598_71__TanButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._sinhButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_599_22_599_72__SinhButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_599_22_599_72__SinhButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._coshButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_600_22_600_72__CoshButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_600_22_600_72__CoshButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._tanhButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_601_22_601_73__TanhButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_601_22_601_73__TanhButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._invsinButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_602_22_602_76__InvsinButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_602_22_602_76__InvsinButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._invcosButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_603_22_603_76__InvcosButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_603_22_603_76__InvcosButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._invtanButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_604_22_604_77__InvtanButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_604_22_604_77__InvtanButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._invsinhButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_605_22_605_78__InvsinhButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_605_22_605_78__InvsinhButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._invcoshButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_606_22_606_78__InvcoshButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_606_22_606_78__InvcoshButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._invtanhButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_607_22_607_79__InvtanhButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_607_22_607_79__InvtanhButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._powerButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_608_22_608_74__PowerButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_608_22_608_74__PowerButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._powerOf10ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_609_22_609_79__PowerOf10Button_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_609_22_609_79__PowerOf10Button_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._logBase10ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_610_22_610_80__LogBase10Button_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_610_22_610_80__LogBase10Button_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._expButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_611_22_611_73__ExpButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_611_22_611_73__ExpButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._modButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_612_22_612_73__ModButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_612_22_612_73__ModButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._ySquareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_613_22_613_85__YSquareRootButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_613_22_613_85__YSquareRootButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._powerOfEButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_614_22_614_81__PowerOfEButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_614_22_614_81__PowerOfEButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._logBaseEButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_615_22_615_80__LogBaseEButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_615_22_615_80__LogBaseEButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._dmsButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_616_22_616_75__DmsButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_616_22_616_75__DmsButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._degreesButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_617_22_617_77__DegreesButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_617_22_617_77__DegreesButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._xpower2ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_618_22_618_78__Xpower2Button_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_618_22_618_78__Xpower2Button_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._xpower3ButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_619_22_619_78__Xpower3Button_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_619_22_619_78__Xpower3Button_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._squareRootButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_620_22_620_81__SquareRootButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_620_22_620_81__SquareRootButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._invertButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_621_22_621_77__InvertButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_621_22_621_77__InvertButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._clearEntryButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_622_22_622_81__ClearEntryButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_622_22_622_81__ClearEntryButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._clearButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_623_22_623_77__ClearButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_623_22_623_77__ClearButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._backSpaceButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_624_22_624_80__BackSpaceButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_624_22_624_80__BackSpaceButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._divideButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_625_22_625_75__DivideButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_625_22_625_75__DivideButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._multiplyButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_626_22_626_77__MultiplyButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_626_22_626_77__MultiplyButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._minusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_627_22_627_76__MinusButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_627_22_627_76__MinusButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._plusButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_628_22_628_75__PlusButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_628_22_628_75__PlusButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._equalButtonSubject, "FontSize"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", out var __res_s_629_22_629_79__EqualButton_FontSize_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_629_22_629_79__EqualButton_FontSize_Setter : null), "CalcStandardOperatorCaptionSize", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					(wideLayoutState.Setters as global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>).Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._NumberPadSubject, "ButtonStyle"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle34", out var __res_s_630_22_630_93__NumberPad_ButtonStyle_Setter, context: global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? __res_s_630_22_630_93__NumberPad_ButtonStyle_Setter : null), "NumericButtonStyle34", global::Calculator.Droid.GlobalStaticResources.__ParseContext_));
					wideLayoutState.Storyboard = global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), WideL_StoryboardHandler ?? (WideL_StoryboardHandler = (global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard) => 
					{
						var Completed_WideLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
						storyboard.Completed += delegate(object WideLayout_Completed_sender, object WideLayout_Completed_e)
						{
							(Completed_WideLayout_Completed_That.Target as CalculatorScientificOperators)?.WideLayout_Completed(WideLayout_Completed_sender, WideLayout_Completed_e);
						};
					}));
				});
			}

			internal void Apply_WideMINI(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("WideMINI", state);
				__that.WideMINI = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "WideMINI";
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._R0Subject, new PropertyPath("Height")), "0"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._R2Subject, new PropertyPath("Height")), "0"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._C0Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._C1Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._C2Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._C3Subject, new PropertyPath("Width")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._shiftButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._shiftButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._ScientificFunctionsSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "4"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._ScientificFunctionsSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._OpR2Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._OpR3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow1Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._negateButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._negateButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "6"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._piButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._piButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._factorialButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._factorialButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._openParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._openParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "4"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._closeParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "8"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._closeParenthesisButtonSubject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "5"));
					var owner = ((IWeakReferenceProvider)__that).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void Apply_Fill640x800(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Fill640x800", state);
				__that.Fill640x800 = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "Fill640x800";
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._R1Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._R3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._OpR2Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._OpR3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow1Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow2Subject, new PropertyPath("Visibility")), "Visible"));
					var owner = ((IWeakReferenceProvider)__that).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void Apply_Fill640x528(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Fill640x528", state);
				__that.Fill640x528 = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "Fill640x528";
					var owner = ((IWeakReferenceProvider)__that).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.ShortLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void Apply_Snap320x800(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("Snap320x800", state);
				__that.Snap320x800 = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "Snap320x800";
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._R1Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._R3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._OpR2Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._OpR3Subject, new PropertyPath("Height")), "1*"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row2Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow1Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._Row2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow2Subject, new PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "3"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow1Subject, new PropertyPath("Visibility")), "Visible"));
					state.Setters.Add(new Setter(new TargetPropertyPath(__that._InvRow2Subject, new PropertyPath("Visibility")), "Visible"));
					var owner = ((IWeakReferenceProvider)__that).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.WideLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}
			internal void Apply_MinSizeLayoutTrigger(Windows.UI.Xaml.AdaptiveTrigger trigger)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				__that._component_41 = trigger;
			}
			internal void Apply_MinSizeLayout(Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MinSizeLayout", state);
				__that.MinSizeLayout = state;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, delegate {
					state.Name = "MinSizeLayout";
					var owner = ((IWeakReferenceProvider)__that).WeakReference;
					var storyboard = new Storyboard();
					storyboard.Completed += (sender, e) => (owner.Target as CalculatorScientificOperators)?.ShortLayout_Completed(sender, e);
					state.Storyboard = storyboard;
				});
			}

			internal void Apply_DefaultLayout(global::Windows.UI.Xaml.VisualState visualState)
			{
				nameScope.RegisterName("DefaultLayout", (visualState));
				__that.DefaultLayout = visualState;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
				{
					visualState.Name = @"DefaultLayout";

					object resource;
					var smallStyle = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionToggleButtonSmallStyle", out resource, global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? resource : null;
					visualState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__that._shiftButtonSubject, "Style"), smallStyle));
					#region visualState Storyboard initializations
					visualState.Storyboard = global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fb_XamlApply(new global::Windows.UI.Xaml.Media.Animation.Storyboard(), DefaultLayout_StoryboardHandler ?? (DefaultLayout_StoryboardHandler = (storyboard) =>
					{
						var Completed_ShortLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.__that).WeakReference;
						storyboard.Completed += (ShortLayout_Completed_sender, ShortLayout_Completed_e) =>
					{
						(Completed_ShortLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.ShortLayout_Completed(ShortLayout_Completed_sender, ShortLayout_Completed_e);
					}
					;
					}));
					#endregion
				});
			}

			internal void Apply_SizeLayouts(global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("SizeLayouts", (group));
				__that.SizeLayouts = group;
			}

			internal void Apply_ControlRoot(global::CalculatorApp.CalculatorScientificOperators root)
			{
				nameScope.RegisterName("ControlRoot", (root));
				__that.ControlRoot = root;
				((FrameworkElement)root).CreationComplete();
			}

			internal void OnLoading(global::Windows.UI.Xaml.DependencyObject sender, object args)
			{
				this.__that.Bindings.Update();
				this.__that.Bindings.UpdateResources();
			}
		}

		private sealed class ShiftButtonHandlers
		{
			public ManagedWeakReference Checked_shiftButton_Check_That;
			public ManagedWeakReference IsEnabledChanged_shiftButton_IsEnabledChanged_That;
			public ManagedWeakReference Unchecked_shiftButton_Check_That;

			internal void Checked_shiftButton_Check(object shiftButton_Check_sender, global::Windows.UI.Xaml.RoutedEventArgs shiftButton_Check_e)
			{
				(Checked_shiftButton_Check_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_Check(shiftButton_Check_sender, shiftButton_Check_e);
			}

			internal void IsEnabledChanged_shiftButton_IsEnabledChanged(object shiftButton_IsEnabledChanged_sender, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs shiftButton_IsEnabledChanged_e)
			{
				(IsEnabledChanged_shiftButton_IsEnabledChanged_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_IsEnabledChanged(shiftButton_IsEnabledChanged_sender, shiftButton_IsEnabledChanged_e);
			}

			internal void Unchecked_shiftButton_Check(object shiftButton_Check_sender, global::Windows.UI.Xaml.RoutedEventArgs shiftButton_Check_e)
			{
				(Unchecked_shiftButton_Check_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.shiftButton_Check(shiftButton_Check_sender, shiftButton_Check_e);
			}
		}

		private sealed class ErrorLayoutScope
		{
			public global::Windows.UI.Xaml.VisualState c92;
			public CalculatorScientificOperators.InitializeComponentScope __scope;

			internal void Build()
			{
				c92.Name = @"ErrorLayout";

				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._xpower2ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._powerButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._sinButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._cosButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._tanButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._sinhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._coshButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._tanhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._xpower3ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._ySquareRootButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._invsinButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._invcosButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._invtanButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._invsinhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._invcoshButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._invtanhButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._squareRootButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._powerOf10ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._logBase10ButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._expButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._modButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._invertButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._powerOfEButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._logBaseEButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._dmsButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._degreesButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._shiftButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._divideButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._multiplyButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._minusButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._plusButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._piButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._factorialButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._negateButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._openParenthesisButtonSubject, "IsEnabled"), (object) "False"));
				c92.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this.__scope.__that._closeParenthesisButtonSubject, "IsEnabled"), (object) "False"));
			}
		}

		private sealed partial class VisualStateScope
		{
			public global::Windows.UI.Xaml.VisualState c95;
			public CalculatorScientificOperators.InitializeComponentScope __scope;
		}

		private sealed class VisualStateHolder
		{
			public Windows.UI.Xaml.VisualState State;
			public CalculatorScientificOperators.InitializeComponentScope Scope;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _R0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C5Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C6Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C7Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C8Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpR2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpR3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _sinButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _cosButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _tanButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _sinhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _coshButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _tanhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Row1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Cx3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CX4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ySquareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invsinButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invcosButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invtanButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invsinhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invcoshButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invtanhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InvRow1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _squareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerOf10ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _logBase10ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _expButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _modButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Row2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invertButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerOfEButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _logBaseEButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _dmsButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _degreesButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InvRow2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScientificFunctionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _shiftButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _divideButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _multiplyButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _minusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _plusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _equalButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StandardOperatorsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearEntryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _backSpaceButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayControlsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _piButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _factorialButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _negateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _openParenthesisButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _closeParenthesisButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScientificOperatorsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WideLSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WideMINISubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Fill640x800Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Fill640x528Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Snap320x800Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SizeLayoutsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private Windows.UI.Xaml.Controls.RowDefinition R0
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R0Subject.ElementInstance;
			set => _R0Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition R1
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R1Subject.ElementInstance;
			set => _R1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition R2
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R2Subject.ElementInstance;
			set => _R2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition R3
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R3Subject.ElementInstance;
			set => _R3Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition GutterLeft
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_GutterLeftSubject.ElementInstance;
			set => _GutterLeftSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C0
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance;
			set => _C0Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C1
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C1Subject.ElementInstance;
			set => _C1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C2
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C2Subject.ElementInstance;
			set => _C2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C3
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C3Subject.ElementInstance;
			set => _C3Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C4
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C4Subject.ElementInstance;
			set => _C4Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C5
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C5Subject.ElementInstance;
			set => _C5Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C6
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C6Subject.ElementInstance;
			set => _C6Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C7
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C7Subject.ElementInstance;
			set => _C7Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C8
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C8Subject.ElementInstance;
			set => _C8Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition GutterRight
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_GutterRightSubject.ElementInstance;
			set => _GutterRightSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition OpR2
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_OpR2Subject.ElementInstance;
			set => _OpR2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition OpR3
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_OpR3Subject.ElementInstance;
			set => _OpR3Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton xpower2Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance;
			set => _xpower2ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton powerButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_powerButtonSubject.ElementInstance;
			set => _powerButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton sinButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_sinButtonSubject.ElementInstance;
			set => _sinButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton cosButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_cosButtonSubject.ElementInstance;
			set => _cosButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton tanButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_tanButtonSubject.ElementInstance;
			set => _tanButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton sinhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_sinhButtonSubject.ElementInstance;
			set => _sinhButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton coshButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_coshButtonSubject.ElementInstance;
			set => _coshButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton tanhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_tanhButtonSubject.ElementInstance;
			set => _tanhButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid Row1
		{
			get => (Windows.UI.Xaml.Controls.Grid)_Row1Subject.ElementInstance;
			set => _Row1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX0
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX0Subject.ElementInstance;
			set => _CX0Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX1
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX1Subject.ElementInstance;
			set => _CX1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX2
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX2Subject.ElementInstance;
			set => _CX2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition Cx3
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_Cx3Subject.ElementInstance;
			set => _Cx3Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX4
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX4Subject.ElementInstance;
			set => _CX4Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton xpower3Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance;
			set => _xpower3ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton ySquareRootButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_ySquareRootButtonSubject.ElementInstance;
			set => _ySquareRootButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invsinButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invsinButtonSubject.ElementInstance;
			set => _invsinButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invcosButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invcosButtonSubject.ElementInstance;
			set => _invcosButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invtanButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invtanButtonSubject.ElementInstance;
			set => _invtanButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invsinhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invsinhButtonSubject.ElementInstance;
			set => _invsinhButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invcoshButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invcoshButtonSubject.ElementInstance;
			set => _invcoshButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invtanhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invtanhButtonSubject.ElementInstance;
			set => _invtanhButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid InvRow1
		{
			get => (Windows.UI.Xaml.Controls.Grid)_InvRow1Subject.ElementInstance;
			set => _InvRow1Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton squareRootButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance;
			set => _squareRootButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton powerOf10Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_powerOf10ButtonSubject.ElementInstance;
			set => _powerOf10ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton logBase10Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_logBase10ButtonSubject.ElementInstance;
			set => _logBase10ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton expButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_expButtonSubject.ElementInstance;
			set => _expButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton modButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_modButtonSubject.ElementInstance;
			set => _modButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid Row2
		{
			get => (Windows.UI.Xaml.Controls.Grid)_Row2Subject.ElementInstance;
			set => _Row2Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invertButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance;
			set => _invertButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton powerOfEButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_powerOfEButtonSubject.ElementInstance;
			set => _powerOfEButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton logBaseEButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_logBaseEButtonSubject.ElementInstance;
			set => _logBaseEButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton dmsButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_dmsButtonSubject.ElementInstance;
			set => _dmsButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton degreesButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_degreesButtonSubject.ElementInstance;
			set => _degreesButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid InvRow2
		{
			get => (Windows.UI.Xaml.Controls.Grid)_InvRow2Subject.ElementInstance;
			set => _InvRow2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid ScientificFunctions
		{
			get => (Windows.UI.Xaml.Controls.Grid)_ScientificFunctionsSubject.ElementInstance;
			set => _ScientificFunctionsSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Primitives.ToggleButton shiftButton
		{
			get => (Windows.UI.Xaml.Controls.Primitives.ToggleButton)_shiftButtonSubject.ElementInstance;
			set => _shiftButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton divideButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance;
			set => _divideButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton multiplyButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance;
			set => _multiplyButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton minusButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance;
			set => _minusButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton plusButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance;
			set => _plusButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton equalButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance;
			set => _equalButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid StandardOperators
		{
			get => (Windows.UI.Xaml.Controls.Grid)_StandardOperatorsSubject.ElementInstance;
			set => _StandardOperatorsSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton clearEntryButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance;
			set => _clearEntryButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton clearButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance;
			set => _clearButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton backSpaceButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance;
			set => _backSpaceButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid DisplayControls
		{
			get => (Windows.UI.Xaml.Controls.Grid)_DisplayControlsSubject.ElementInstance;
			set => _DisplayControlsSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton piButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_piButtonSubject.ElementInstance;
			set => _piButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton factorialButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_factorialButtonSubject.ElementInstance;
			set => _factorialButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton negateButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance;
			set => _negateButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton openParenthesisButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_openParenthesisButtonSubject.ElementInstance;
			set => _openParenthesisButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton closeParenthesisButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_closeParenthesisButtonSubject.ElementInstance;
			set => _closeParenthesisButtonSubject.ElementInstance = value;
		}

		private NumberPad NumberPad
		{
			get => (NumberPad)_NumberPadSubject.ElementInstance;
			set => _NumberPadSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid ScientificOperators
		{
			get => (Windows.UI.Xaml.Controls.Grid)_ScientificOperatorsSubject.ElementInstance;
			set => _ScientificOperatorsSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState NoErrorLayout
		{
			get => (Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance;
			set => _NoErrorLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState ErrorLayout
		{
			get => (Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance;
			set => _ErrorLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup ErrorVisualStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance;
			set => _ErrorVisualStatesSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Portrait
		{
			get => (Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			set => _PortraitSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState WideL
		{
			get => (Windows.UI.Xaml.VisualState)_WideLSubject.ElementInstance;
			set => _WideLSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState WideMINI
		{
			get => (Windows.UI.Xaml.VisualState)_WideMINISubject.ElementInstance;
			set => _WideMINISubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Fill640x800
		{
			get => (Windows.UI.Xaml.VisualState)_Fill640x800Subject.ElementInstance;
			set => _Fill640x800Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Fill640x528
		{
			get => (Windows.UI.Xaml.VisualState)_Fill640x528Subject.ElementInstance;
			set => _Fill640x528Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Snap320x800
		{
			get => (Windows.UI.Xaml.VisualState)_Snap320x800Subject.ElementInstance;
			set => _Snap320x800Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState MinSizeLayout
		{
			get => (Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance;
			set => _MinSizeLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState DefaultLayout
		{
			get => (Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
			set => _DefaultLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup SizeLayouts
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_SizeLayoutsSubject.ElementInstance;
			set => _SizeLayoutsSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.UserControl ControlRoot
		{
			get => (Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance;
			set => _ControlRootSubject.ElementInstance = value;
		}


		private CalculatorApp.Controls.CalculatorButton _component_0
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_1
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_2
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_3
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_4
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_5
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_6
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_7
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_8
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_9
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_10
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_11
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_12
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_13
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_14
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_15
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_16
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_17
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_18
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_19
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_20
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_21
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_22
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_23
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_24
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_25
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}

		private Windows.UI.Xaml.Controls.Primitives.ToggleButton _component_26
		{
			get => (Windows.UI.Xaml.Controls.Primitives.ToggleButton)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_27
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_28
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_29
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_30
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_31
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_32
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_33
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_34
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_35
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_36
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_37
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_38
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_39
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private global::CalculatorApp.NumberPad _component_40
		{
			get => (global::CalculatorApp.NumberPad)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.AdaptiveTrigger _component_41
		{
			get => (global::Windows.UI.Xaml.AdaptiveTrigger)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}

		private interface ICalculatorScientificOperators_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		private ICalculatorScientificOperators_Bindings Bindings;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private class CalculatorScientificOperators_Bindings : ICalculatorScientificOperators_Bindings
		{
			CalculatorScientificOperators Owner { get; set; }
			public CalculatorScientificOperators_Bindings(CalculatorScientificOperators owner)
			{
				Owner = owner;
			}
			void ICalculatorScientificOperators_Bindings.Initialize()
			{
			}
			void ICalculatorScientificOperators_Bindings.Update()
			{
				var owner = Owner;
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_26);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_37);
				Uno.UI.Xaml.BindingHelper.ApplyXBind(owner._component_38);
			}
			void ICalculatorScientificOperators_Bindings.UpdateResources()
			{
				var owner = Owner;
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_16);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_17);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_18);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_19);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_20);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_21);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_22);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_23);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_24);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_25);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_26);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_27);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_28);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_29);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_30);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_31);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_32);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_33);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_34);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_35);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_36);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_37);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_38);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_39);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_40);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_41);
			}
			void ICalculatorScientificOperators_Bindings.StopTracking()
			{
			}
		}
	}
}
