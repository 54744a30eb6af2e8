using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Uno.Extensions;

namespace CalculatorApp
{
	public sealed partial class CalculatorStandardOperators : UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			IsParsing = true;
			
			this.Content =  new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
				RowDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c0 => { nameScope.RegisterName("R0", c0); this.R0 = c0; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c1 => { nameScope.RegisterName("R1", c1); this.R1 = c1; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c2 => { nameScope.RegisterName("R2", c2); this.R2 = c2; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c3 => { nameScope.RegisterName("R3", c3); this.R3 = c3; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c4 => { nameScope.RegisterName("R4", c4); this.R4 = c4; }),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c5 => { nameScope.RegisterName("R5", c5); this.R5 = c5; })
				},
				ColumnDefinitions = 
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
						Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.Apply(c6 => { nameScope.RegisterName("GutterLeft", c6); this.GutterLeft = c6; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
						Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.Apply(c7 => { nameScope.RegisterName("C0", c7); this.C0 = c7; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c8 => { nameScope.RegisterName("C1", c8); this.C1 = c8; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c9 => { nameScope.RegisterName("C2", c9); this.C2 = c9; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c10 => { nameScope.RegisterName("C3", c10); this.C3 = c10; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
						Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c11 => { nameScope.RegisterName("C4", c11); this.C4 = c11; }),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
						Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.Apply(c12 => { nameScope.RegisterName("GutterRight", c12); this.GutterRight = c12; })
				},
				Children = 
				{
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "StandardFunctions",
						RowDefinitions = 
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
								Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.Apply(c14 => { nameScope.RegisterName("FnR1", c14); this.FnR1 = c14; }),
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
								Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.Apply(c15 => { nameScope.RegisterName("FnR2", c15); this.FnR2 = c15; }),
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
								Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.Apply(c16 => { nameScope.RegisterName("FnR3", c16); this.FnR3 = c16; }),
							new global::Windows.UI.Xaml.Controls.RowDefinition(){ 
								Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)}.Apply(c17 => { nameScope.RegisterName("FnR4", c17); this.FnR4 = c17; })
						},
						ColumnDefinitions = 
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c19 => { nameScope.RegisterName("FnC1", c19); this.FnC1 = c19; }),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c20 => { nameScope.RegisterName("FnC2", c20); this.FnC2 = c20; }),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ 
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c21 => { nameScope.RegisterName("FnC3", c21); this.FnC3 = c21; })
						},
						Children = 
						{
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "percentButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Percent,
								Content = "\uE94C"
							}.Apply(c22 => { nameScope.RegisterName("percentButton", c22); this.percentButton = c22; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c22, "percentButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c22, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c22, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c22, 
									"percentButton"
								);
								nameScope.RegisterName("", c22);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c22, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("percentButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_0 = c22; c22.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "squareRootButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Sqrt,
								Content = "\uE94B"
							}.Apply(c23 => { nameScope.RegisterName("squareRootButton", c23); this.squareRootButton = c23; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c23, "squareRootButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c23, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c23, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c23, 
									"squareRootButton"
								);
								nameScope.RegisterName("", c23);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c23, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("squareRootButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_1 = c23; c23.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "xpower2Button",
								FontSize = 18,
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.XPower2,
								Content = "\uF7C8"
							}.Apply(c24 => { nameScope.RegisterName("xpower2Button", c24); this.xpower2Button = c24; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c24, "xpower2Button");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c24, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c24, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c24, 
									"xpower2Button"
								);
								nameScope.RegisterName("", c24);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c24, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("xpower2Button/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_2 = c24; c24.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "xpower3Button",
								FontSize = 18,
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Cube,
								Content = "\uF7CB",
								Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
							}.Apply(c25 => { nameScope.RegisterName("xpower3Button", c25); this.xpower3Button = c25; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c25, "xpower3Button");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c25, 3);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c25, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c25, 
									"xpower3Button"
								);
								nameScope.RegisterName("", c25);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c25, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("xpower3Button/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_3 = c25; c25.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "invertButton",
								FontSize = 18,
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Invert,
								Content = "\uF7C9"
							}.Apply(c26 => { nameScope.RegisterName("invertButton", c26); this.invertButton = c26; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c26, "invertButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c26, 3);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c26, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c26, 
									"invertButton"
								);
								nameScope.RegisterName("", c26);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c26, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("invertButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_4 = c26; c26.CreationComplete(); })
						}
					}.Apply(c27 => { nameScope.RegisterName("StandardFunctions", c27); this.StandardFunctions = c27; 
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "StandardFunctions");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c27, 0);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c27, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c27, 4);
					
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(
							c27, 
							global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1
						); c27.CreationComplete(); }),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "StandardOperators",
						RowDefinitions = 
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition(){},
							new global::Windows.UI.Xaml.Controls.RowDefinition(){},
							new global::Windows.UI.Xaml.Controls.RowDefinition(){},
							new global::Windows.UI.Xaml.Controls.RowDefinition(){},
							new global::Windows.UI.Xaml.Controls.RowDefinition(){}
						},
						Children = 
						{
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "divideButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Divide,
								Content = "\uE94A"
							}.Apply(c28 => { nameScope.RegisterName("divideButton", c28); this.divideButton = c28; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c28, "divideButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c28, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c28, 
									"divideButton"
								);
								nameScope.RegisterName("", c28);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c28, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("divideButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_5 = c28; c28.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "multiplyButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Multiply,
								Content = "\uE947"
							}.Apply(c29 => { nameScope.RegisterName("multiplyButton", c29); this.multiplyButton = c29; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "multiplyButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c29, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c29, 
									"multiplyButton"
								);
								nameScope.RegisterName("", c29);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c29, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("multiplyButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_6 = c29; c29.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "minusButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Subtract,
								Content = "\uE949"
							}.Apply(c30 => { nameScope.RegisterName("minusButton", c30); this.minusButton = c30; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "minusButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c30, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c30, 
									"minusButton"
								);
								nameScope.RegisterName("", c30);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c30, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("minusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_7 = c30; c30.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "plusButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Add,
								Content = "\uE948"
							}.Apply(c31 => { nameScope.RegisterName("plusButton", c31); this.plusButton = c31; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "plusButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c31, 3);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c31, 
									"plusButton"
								);
								nameScope.RegisterName("", c31);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c31, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("plusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_8 = c31; c31.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "equalButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Equals,
								Content = "\uE94E"
							}.Apply(c32 => { nameScope.RegisterName("equalButton", c32); this.equalButton = c32; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "equalButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c32, 4);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "AccentCalcButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c32, 
									"equalButton"
								);
								nameScope.RegisterName("", c32);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c32, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("equalButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_9 = c32; c32.CreationComplete(); })
						}
					}.Apply(c33 => { nameScope.RegisterName("StandardOperators", c33); this.StandardOperators = c33; 
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c33, "StandardOperators");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c33, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c33, 5);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c33, 5);
					
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(
							c33, 
							global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1
						); c33.CreationComplete(); }),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "DisplayControls",
						ColumnDefinitions = 
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(){}
						},
						Children = 
						{
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "clearEntryButton",
								FontSize = 16,
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.ClearEntry,
								Content = @"CE"
							}.Apply(c34 => { nameScope.RegisterName("clearEntryButton", c34); this.clearEntryButton = c34; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "clearEntryButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c34, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c34, 
									"clearEntryButton"
								);
								nameScope.RegisterName("", c34);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c34, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("clearEntryButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_10 = c34; c34.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "clearButton",
								FontSize = 16,
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Clear,
								Content = @"C"
							}.Apply(c35 => { nameScope.RegisterName("clearButton", c35); this.clearButton = c35; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "clearButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c35, 
									"clearButton"
								);
								nameScope.RegisterName("", c35);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c35, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("clearButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_11 = c35; c35.CreationComplete(); }),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "backSpaceButton",
								FontSize = 16,
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Backspace,
								Content = "\uE94F"
							}.Apply(c36 => { nameScope.RegisterName("backSpaceButton", c36); this.backSpaceButton = c36; 
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "backSpaceButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c36, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
									c36, 
									"backSpaceButton"
								);
								nameScope.RegisterName("", c36);
							
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
									c36, 
									global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("backSpaceButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
								); this._component_12 = c36; c36.CreationComplete(); })
						}
					}.Apply(c37 => { nameScope.RegisterName("DisplayControls", c37); this.DisplayControls = c37; 
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "DisplayControls");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c37, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c37, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c37, 3);
					
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(
							c37, 
							global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1
						); c37.CreationComplete(); }),
					new global::CalculatorApp.NumberPad()
					{
						IsParsing = true,
						Name = "NumberPad"
					}.Apply(c38 => { nameScope.RegisterName("NumberPad", c38); this.NumberPad = c38;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "NumberPad");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c38, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c38, 4);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c38, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c38, 3);
					
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(
							c38, 
							global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1
						); 
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						this._component_13 = c38; c38.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "negateButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Negate,
						Content = "\uE94D"
					}.Apply(c39 => { nameScope.RegisterName("negateButton", c39); this.negateButton = c39; 
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "negateButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c39, 5);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c39, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
					
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(
							c39, 
							"negateButton"
						);
						nameScope.RegisterName("", c39);
					
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(
							c39, 
							global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("negateButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name")
						); this._component_14 = c39; c39.CreationComplete(); })
				}
			}.Apply(c40 => { nameScope.RegisterName("Root", c40); this.Root = c40;

				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c40, 
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "ErrorVisualStates", 
							States = 
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "NoErrorLayout"
								}.Apply(c41 => { nameScope.RegisterName("NoErrorLayout", c41); this.NoErrorLayout = c41; }),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "ErrorLayout"
								}.Apply(c42 => { nameScope.RegisterName("ErrorLayout", c42); this.ErrorLayout = c42; 
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c42, ()=> {
									c42.Name = "ErrorLayout";
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
									c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
								});})
							}
						}.Apply(c43 => { nameScope.RegisterName("ErrorVisualStates", c43); this.ErrorVisualStates = c43; }),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							States = 
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Portrait768x1366",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 1366,
											MinWindowWidth = 768
										}
									}
								}.Apply(c45 => { nameScope.RegisterName("Portrait768x1366", c45); this.Portrait768x1366 = c45; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c45, ()=> {
									c45.Name = "Portrait768x1366";
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearEntryButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._backSpaceButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._equalButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c45.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._NumberPadSubject, new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")), ResolveStaticResource("NumericButtonStyle18")));
								});}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Landscape13InchLaptop",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 768,
											MinWindowWidth = 1366
										}
									}
								}.Apply(c47 => { nameScope.RegisterName("Landscape13InchLaptop", c47); this.Landscape13InchLaptop = c47; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c47, ()=> {
									c47.Name = "Landscape13InchLaptop";
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._C0Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "1*"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._R0Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "0"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "1"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.RowSpan)")), "5"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR1Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR2Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR3Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR4Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnC1Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "0"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnC2Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "0"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnC3Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "0"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "0"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "0"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "4"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "0"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "5"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "2"));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearEntryButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._backSpaceButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._equalButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c47.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._NumberPadSubject, new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")), ResolveStaticResource("NumericButtonStyle34")));
								});}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Landscape8InchTab",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 640,
											MinWindowWidth = 1024
										}
									}
								}.Apply(c49 => { nameScope.RegisterName("Landscape8InchTab", c49); this.Landscape8InchTab = c49; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c49, ()=> {
									c49.Name = "Landscape8InchTab";
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._C0Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "1*"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._R0Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "0"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "1"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.RowSpan)")), "5"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._StandardFunctionsSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.ColumnSpan)")), "1"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR1Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR2Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR3Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnR4Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "1*"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnC1Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "0"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnC2Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "0"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._FnC3Subject, new global::Windows.UI.Xaml.PropertyPath("Width")), "0"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "0"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "2"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "0"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Visible"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "4"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "0"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "5"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "2"));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearEntryButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._backSpaceButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._equalButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c49.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._NumberPadSubject, new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")), ResolveStaticResource("NumericButtonStyle28")));
								});}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Portrait8InchTab",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 1024,
											MinWindowWidth = 640
										}
									}
								}.Apply(c51 => { nameScope.RegisterName("Portrait8InchTab", c51); this.Portrait8InchTab = c51; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c51, ()=> {
									c51.Name = "Portrait8InchTab";
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearEntryButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._backSpaceButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._equalButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c51.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._NumberPadSubject, new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")), ResolveStaticResource("NumericButtonStyle28")));
								});}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Portrait6InchPhone",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 854,
											MinWindowWidth = 480
										}
									}
								}.Apply(c53 => { nameScope.RegisterName("Portrait6InchPhone", c53); this.Portrait6InchPhone = c53; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c53, ()=> {
									c53.Name = "Portrait6InchPhone";
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearEntryButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._backSpaceButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._equalButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSizeLarge")));
									c53.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._NumberPadSubject, new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")), ResolveStaticResource("NumericButtonStyle34")));
								});}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Portrait5InchPhone",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 640,
											MinWindowWidth = 360
										}
									}
								}.Apply(c55 => { nameScope.RegisterName("Portrait5InchPhone", c55); this.Portrait5InchPhone = c55; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c55, ()=> {
									c55.Name = "Portrait5InchPhone";
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearEntryButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._clearButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._backSpaceButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._equalButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), ResolveStaticResource("CalcStandardOperatorCaptionSize")));
									c55.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._NumberPadSubject, new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")), ResolveStaticResource("NumericButtonStyle28")));
								});}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "MinSizeLayout",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger().Apply(c56 => {
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c56, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
											this._component_15 = c56;
										})
									}
								}.Apply(c57 => { nameScope.RegisterName("MinSizeLayout", c57); this.MinSizeLayout = c57; }),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "DefaultLayout",
									StateTriggers = 
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 0,
											MinWindowWidth = 0
										}
									}
								}.Apply(c59 => { nameScope.RegisterName("DefaultLayout", c59); this.DefaultLayout = c59; })
							}
						}
					}
				); c40.CreationComplete(); });

			this.Apply(c60 => { c60.Name = "ControlRoot"; }).Apply(c61 => { nameScope.RegisterName("ControlRoot", c61); this.ControlRoot = c61; c61.CreationComplete(); });

			this.Bindings = new CalculatorStandardOperators_Bindings(this);
			Loading += (sender, args) =>
			{
				this.Bindings.UpdateResources();
			};
		}

		private static object ResolveStaticResource(string resourceKey)
		{
			return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(resourceKey, out var value, global::Calculator.Droid.GlobalStaticResources.__ParseContext_) ? value : null;
		}

		private global::Windows.UI.Xaml.Controls.RowDefinition R0 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R0Subject.ElementInstance;
			set => _R0Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R1 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R1Subject.ElementInstance;
			set => _R1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R2 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R2Subject.ElementInstance;
			set => _R2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R3 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R3Subject.ElementInstance;
			set => _R3Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R4 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R4Subject.ElementInstance;
			set => _R4Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R5 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R5Subject.ElementInstance;
			set => _R5Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterLeft 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_GutterLeftSubject.ElementInstance;
			set => _GutterLeftSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C0 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance;
			set => _C0Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C1 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C1Subject.ElementInstance;
			set => _C1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C2 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C2Subject.ElementInstance;
			set => _C2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C3 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C3Subject.ElementInstance;
			set => _C3Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C4 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C4Subject.ElementInstance;
			set => _C4Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterRight 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_GutterRightSubject.ElementInstance;
			set => _GutterRightSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR1 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR1Subject.ElementInstance;
			set => _FnR1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR2 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR2Subject.ElementInstance;
			set => _FnR2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR3 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR3Subject.ElementInstance;
			set => _FnR3Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR4 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR4Subject.ElementInstance;
			set => _FnR4Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC1 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC1Subject.ElementInstance;
			set => _FnC1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC2 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC2Subject.ElementInstance;
			set => _FnC2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC3 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC3Subject.ElementInstance;
			set => _FnC3Subject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton percentButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_percentButtonSubject.ElementInstance;
			set => _percentButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton squareRootButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance;
			set => _squareRootButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton xpower2Button 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance;
			set => _xpower2ButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton xpower3Button 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance;
			set => _xpower3ButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton invertButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance;
			set => _invertButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid StandardFunctions 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_StandardFunctionsSubject.ElementInstance;
			set => _StandardFunctionsSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton divideButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance;
			set => _divideButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton multiplyButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance;
			set => _multiplyButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton minusButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance;
			set => _minusButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton plusButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance;
			set => _plusButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton equalButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance;
			set => _equalButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid StandardOperators 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_StandardOperatorsSubject.ElementInstance;
			set => _StandardOperatorsSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton clearEntryButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance;
			set => _clearEntryButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton clearButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance;
			set => _clearButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton backSpaceButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance;
			set => _backSpaceButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid DisplayControls 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_DisplayControlsSubject.ElementInstance;
			set => _DisplayControlsSubject.ElementInstance = value;
		}
		private global::CalculatorApp.NumberPad NumberPad 
		{
			get => (global::CalculatorApp.NumberPad)_NumberPadSubject.ElementInstance;
			set => _NumberPadSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton negateButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance;
			set => _negateButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid Root 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState NoErrorLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance;
			set => _NoErrorLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ErrorLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance;
			set => _ErrorLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup ErrorVisualStates 
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance;
			set => _ErrorVisualStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait768x1366 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait768x1366Subject.ElementInstance;
			set => _Portrait768x1366Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Landscape13InchLaptop 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Landscape13InchLaptopSubject.ElementInstance;
			set => _Landscape13InchLaptopSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Landscape8InchTab 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Landscape8InchTabSubject.ElementInstance;
			set => _Landscape8InchTabSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait8InchTab 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait8InchTabSubject.ElementInstance;
			set => _Portrait8InchTabSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait6InchPhone 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait6InchPhoneSubject.ElementInstance;
			set => _Portrait6InchPhoneSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait5InchPhone 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait5InchPhoneSubject.ElementInstance;
			set => _Portrait5InchPhoneSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState MinSizeLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance;
			set => _MinSizeLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState DefaultLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
			set => _DefaultLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.UserControl ControlRoot 
		{
			get => (global::Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance;
			set => _ControlRootSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_0
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_1
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_2
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_3
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_4
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_5
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_6
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_7
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_8
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_9
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_10
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_11
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_12
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::CalculatorApp.NumberPad _component_13
		{
			get => (global::CalculatorApp.NumberPad)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_14
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.AdaptiveTrigger _component_15
		{
			get => (global::Windows.UI.Xaml.AdaptiveTrigger)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R5Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _percentButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _squareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invertButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StandardFunctionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _negateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait768x1366Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Landscape13InchLaptopSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Landscape8InchTabSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait8InchTabSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait6InchPhoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait5InchPhoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		private ICalculatorStandardOperators_Bindings Bindings;
		interface ICalculatorStandardOperators_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private class CalculatorStandardOperators_Bindings : ICalculatorStandardOperators_Bindings
		{
			CalculatorStandardOperators Owner { get; set; }
			public CalculatorStandardOperators_Bindings(CalculatorStandardOperators owner)
			{
				Owner = owner;
			}
			void ICalculatorStandardOperators_Bindings.Initialize()
			{
			}
			void ICalculatorStandardOperators_Bindings.Update()
			{
				var owner = Owner;
			}
			void ICalculatorStandardOperators_Bindings.UpdateResources()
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
			}
			void ICalculatorStandardOperators_Bindings.StopTracking()
			{
			}
		}
	}
}
