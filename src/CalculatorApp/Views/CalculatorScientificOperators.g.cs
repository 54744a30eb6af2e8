using Uno.Extensions;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			var __scope = new il { nameScope = nameScope, crt = this };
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
									}.Apply(__scope.cuq),
									new global::CalculatorApp.Controls.CalculatorButton()
									{
										IsParsing = true,
										Name = "degreesButton",
										ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Degrees,
										Content = "deg"
									}.Apply(__scope.cur)
								}
							}.Apply(__scope.cus)
						}
					}.Apply(__scope.cut),
					new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton()
					{
						IsParsing = true,
						Name = "shiftButton",
						Content = "2nd"
					}.Apply(__scope.cuu),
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
							}.Apply(__scope.cuw),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "multiplyButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Multiply,
								Content = "\uE947"
							}.Apply(__scope.cux),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "minusButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Subtract,
								Content = "\uE949"
							}.Apply(__scope.cuy),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "plusButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Add,
								Content = "\uE948"
							}.Apply(__scope.cuz),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "equalButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Equals,
								Content = "\uE94E"
							}.Apply(__scope.cva)
						}
					}.Apply(__scope.cvb),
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
							}.Apply(__scope.cvc),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "clearButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Clear,
								Content = "C"
							}.Apply(__scope.cvd),
							new global::CalculatorApp.Controls.CalculatorButton()
							{
								IsParsing = true,
								Name = "backSpaceButton",
								ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Backspace,
								Content = "\uE94F"
							}.Apply(__scope.cve)
						}
					}.Apply(__scope.cvf),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "piButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Pi,
						Content = "π"
					}.Apply(__scope.cvg),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "factorialButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Factorial,
						Content = "n!"
					}.Apply(__scope.cvh),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "negateButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Negate,
						Content = "\uE94D"
					}.Apply(__scope.cvi),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "openParenthesisButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.OpenParenthesis,
						Content = "("
					}.Apply(__scope.cvk),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "closeParenthesisButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.CloseParenthesis,
						Content = ")"
					}.Apply(__scope.cvm),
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
							}.Apply(c101 => { nameScope.RegisterName("ErrorLayout", c101); this.ErrorLayout = c101; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c101, new io { c92 = c101, cwp = __scope }.cwq); })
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
							}.Apply(__scope.cvs),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "WideL",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 768, MinWindowWidth = 1024 }
								}
							}.Apply(__scope.cvu),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "WideMINI",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 480, MinWindowWidth = 800 }
								}
							}.Apply(__scope.cvw),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Fill640x800",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 800, MinWindowWidth = 640 }
								}
							}.Apply(__scope.cvy),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Fill640x528",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 528, MinWindowWidth = 640 }
								}
							}.Apply(__scope.cwa),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Snap320x800",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 800, MinWindowWidth = 320 }
								}
							}.Apply(__scope.cwc),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "MinSizeLayout",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger().Apply(__scope.cwe)
								}
							}.Apply(__scope.cwf),
							new global::Windows.UI.Xaml.VisualState()
							{
								Name = "DefaultLayout",
								StateTriggers =
								{
									new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 0, MinWindowWidth = 0 }
								}
							}.Apply(__scope.cwh)
						}
					}.Apply(__scope.cwj)
				});
				c99.CreationComplete(); });

			this.Apply(c103 => { c103.Name = "ControlRoot"; }).Apply(__scope.cwk);

			this.Bindings = new CalculatorScientificOperators_Bindings(this);
			Loading += (sender, args) => __scope.cwl(this, args);
		}

		private sealed partial class il
		{
			internal global::Windows.UI.Xaml.NameScope nameScope;
			internal CalculatorScientificOperators crt;
			internal global::Calculator.Droid.CalculatorScientificOperators_0415c173c8ddb4fbea1f1b096faa03fbXamlApplyExtensions.XamlApplyHandler9 csa, csc, csq;
			internal global::System.Action<global::Windows.UI.Xaml.Data.Binding> cru, crv, crw;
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
