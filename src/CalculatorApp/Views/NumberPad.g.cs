using Uno.Extensions;

namespace CalculatorApp
{
	public sealed partial class NumberPad : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			IsParsing = true;

			this.Content = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "Root",
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}
				},
				ColumnDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
					new global::Windows.UI.Xaml.Controls.ColumnDefinition(){ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}
				},
				Children =
				{
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num7Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Seven,
						Content = @"7"
					}.Apply(c0 => { nameScope.RegisterName("num7Button", c0); this.num7Button = c0;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c0, 0);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c0, 0);
						c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c0, "num7Button");
						c0.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num8Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Eight,
						Content = @"8"
					}.Apply(c1 => { nameScope.RegisterName("num8Button", c1); this.num8Button = c1;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c1, 0);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c1, 1);
						c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c1, "num8Button");
						c1.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num9Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Nine,
						Content = @"9"
					}.Apply(c2 => { nameScope.RegisterName("num9Button", c2); this.num9Button = c2;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 0);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2, 2);
						c2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c2, "num9Button");
						c2.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num4Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Four,
						Content = @"4"
					}.Apply(c3 => { nameScope.RegisterName("num4Button", c3); this.num4Button = c3;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3, 0);
						c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c3, "num4Button");
						c3.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num5Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Five,
						Content = @"5"
					}.Apply(c4 => { nameScope.RegisterName("num5Button", c4); this.num5Button = c4;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c4, 1);
						c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c4, "num5Button");
						c4.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num6Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Six,
						Content = @"6"
					}.Apply(c5 => { nameScope.RegisterName("num6Button", c5); this.num6Button = c5;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c5, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5, 2);
						c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c5, "num6Button");
						c5.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num1Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.One,
						Content = @"1"
					}.Apply(c6 => { nameScope.RegisterName("num1Button", c6); this.num1Button = c6;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c6, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c6, 0);
						c6.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c6, "num1Button");
						c6.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num2Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Two,
						Content = @"2"
					}.Apply(c7 => { nameScope.RegisterName("num2Button", c7); this.num2Button = c7;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c7, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c7, 1);
						c7.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c7, "num2Button");
						c7.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num3Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Three,
						Content = @"3"
					}.Apply(c8 => { nameScope.RegisterName("num3Button", c8); this.num3Button = c8;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c8, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c8, 2);
						c8.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c8, "num3Button");
						c8.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "num0Button",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Zero,
						Content = @"0"
					}.Apply(c9 => { nameScope.RegisterName("num0Button", c9); this.num0Button = c9;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c9, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c9, 1);
						c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("ButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c9, "num0Button");
						c9.CreationComplete(); }),
					new global::CalculatorApp.Controls.CalculatorButton()
					{
						IsParsing = true,
						Name = "decimalSeparatorButton",
						ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Decimal,
						Content = @"."
					}.Apply(c10 => { nameScope.RegisterName("decimalSeparatorButton", c10); this.decimalSeparatorButton = c10;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c10, 3);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c10, 2);
						c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = new global::Windows.UI.Xaml.PropertyPath("DecimalButtonStyle"), ElementName = "ControlRoot" });
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c10, "decimalSeparatorButton");
						c10.CreationComplete(); })
				}
			}.Apply(c11 => { nameScope.RegisterName("Root", c11); c11.CreationComplete(); });
			this.Apply(c12 => { c12.Name = "ControlRoot"; }).Apply(c13 => { nameScope.RegisterName("ControlRoot", c13); c13.CreationComplete(); });
		}

		private global::CalculatorApp.Controls.CalculatorButton num7Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num7ButtonSubject.ElementInstance; set => _num7ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num7ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num8Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num8ButtonSubject.ElementInstance; set => _num8ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num8ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num9Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num9ButtonSubject.ElementInstance; set => _num9ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num9ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num4Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num4ButtonSubject.ElementInstance; set => _num4ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num4ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num5Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num5ButtonSubject.ElementInstance; set => _num5ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num5ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num6Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num6ButtonSubject.ElementInstance; set => _num6ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num6ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num1Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num1ButtonSubject.ElementInstance; set => _num1ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num1ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num2Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num2ButtonSubject.ElementInstance; set => _num2ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num3Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num3ButtonSubject.ElementInstance; set => _num3ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton num0Button { get => (global::CalculatorApp.Controls.CalculatorButton)_num0ButtonSubject.ElementInstance; set => _num0ButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _num0ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton decimalSeparatorButton { get => (global::CalculatorApp.Controls.CalculatorButton)_decimalSeparatorButtonSubject.ElementInstance; set => _decimalSeparatorButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _decimalSeparatorButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
