using Uno.Extensions;

// InitializeComponent of CalculatorProgrammerOperators.xaml, in the form of the generated files.
// x:Bind Model.X reads the DataContext's view model: written as a Binding on the DataContext path X.
namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			IsParsing = true;

			this.Resources["ProgModeRadioButtonStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_ProgModeRadioButtonStyle);

			this.Content = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ProgrammerOperators",
				MaxHeight = 244,
				RowDefinitions =
				{
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 0},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 0},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 0},
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)}.Apply(c0 => {
						c0.SetBinding(global::Windows.UI.Xaml.Controls.RowDefinition.MinHeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ActualHeight", ElementName = "binaryButton", FallbackValue = 16d, Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
					}),
					new global::Windows.UI.Xaml.Controls.RowDefinition(){
						Height = new global::Windows.UI.Xaml.GridLength(4, global::Windows.UI.Xaml.GridUnitType.Pixel)}
				},
				Children =
				{
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "hexButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion"
					}.Apply(c1 => { nameScope.RegisterName("hexButton", c1); this.hexButton = c1;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "hexButton");
						c1.Style = (global::Windows.UI.Xaml.Style)this.Resources["ProgModeRadioButtonStyle"];
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c1, "hexButton");
						c1.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HexDisplayValue_AutomationName", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c1.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(this.HexButtonChecked);
						c1.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HexDisplayValue", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c1.CreationComplete(); }),
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "decimalButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion",
						IsChecked = true
					}.Apply(c2 => { nameScope.RegisterName("decimalButton", c2); this.decimalButton = c2;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c2, "decimalButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c2, 1);
						c2.Style = (global::Windows.UI.Xaml.Style)this.Resources["ProgModeRadioButtonStyle"];
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c2, "decimalButton");
						c2.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "DecDisplayValue_AutomationName", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c2.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(this.DecButtonChecked);
						c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "DecimalDisplayValue", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c2.CreationComplete(); }),
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "octButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion"
					}.Apply(c3 => { nameScope.RegisterName("octButton", c3); this.octButton = c3;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "octButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 2);
						c3.Style = (global::Windows.UI.Xaml.Style)this.Resources["ProgModeRadioButtonStyle"];
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c3, "octolButton");
						c3.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "OctDisplayValue_AutomationName", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c3.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(this.OctButtonChecked);
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "OctalDisplayValue", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c3.CreationComplete(); }),
					new global::CalculatorApp.Controls.RadixButton()
					{
						IsParsing = true,
						Name = "binaryButton",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						GroupName = "BaseConversion"
					}.Apply(c4 => { nameScope.RegisterName("binaryButton", c4); this.binaryButton = c4;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c4, "binaryButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 3);
						c4.Style = (global::Windows.UI.Xaml.Style)this.Resources["ProgModeRadioButtonStyle"];
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c4, "binaryButton");
						c4.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BinDisplayValue_AutomationName", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c4.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(this.BinButtonChecked);
						c4.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BinaryDisplayValue", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c4.CreationComplete(); })
				}
			}.Apply(c5 => { nameScope.RegisterName("ProgrammerOperators", c5); this.ProgrammerOperators = c5;
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "RadixGroup");

				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(
					c5,
					global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1
				);

				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c5,
					new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "LargeLayout",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowHeight = 768,
											MinWindowWidth = 1024
										}
									}
								}.Apply(c6 => { nameScope.RegisterName("LargeLayout", c6); this.LargeLayout = c6; }),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "MinSizeLayout",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger().Apply(c7 => {
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
										})
									}
								}.Apply(c8 => { nameScope.RegisterName("MinSizeLayout", c8); this.MinSizeLayout = c8; }),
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
								}.Apply(c9 => { nameScope.RegisterName("DefaultLayout", c9); this.DefaultLayout = c9; })
							}
						}
					}
				); c5.CreationComplete(); });

			this.Apply(c10 => { c10.Name = "ControlRoot"; }).Apply(c11 => { nameScope.RegisterName("ControlRoot", c11); this.ControlRoot = c11; c11.CreationComplete(); });
		}

		private object Get_ProgModeRadioButtonStyle(object __ResourceOwner_0)
		{
			var __ParseContext_ = global::Calculator.Droid.GlobalStaticResources.__ParseContext_;
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.RadioButton));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", __ParseContext_), "SystemControlForegroundBaseMediumBrush", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 12d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, 280d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, 60d));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Thickness(8, 0, 0, 0)));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CaptionFontSize", __ParseContext_, 0.0), "CaptionFontSize", __ParseContext_));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.SemiBold));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, true));
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_0, (object __ResourceOwner_1) => new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_1, (__owner) => new global::Calculator.Droid.__Resources._CalculatorProgrammerOperators_CalculatorProgrammerOperatorsSC0().Build(__owner))));
			return returnStyle_0;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _ProgrammerOperatorsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ProgrammerOperators
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ProgrammerOperatorsSubject.ElementInstance;
			set => _ProgrammerOperatorsSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LargeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState LargeLayout
		{
			get => (global::Windows.UI.Xaml.VisualState)_LargeLayoutSubject.ElementInstance;
			set => _LargeLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState MinSizeLayout
		{
			get => (global::Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance;
			set => _MinSizeLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState DefaultLayout
		{
			get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
			set => _DefaultLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _hexButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.RadixButton hexButton
		{
			get => (global::CalculatorApp.Controls.RadixButton)_hexButtonSubject.ElementInstance;
			set => _hexButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _decimalButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.RadixButton decimalButton
		{
			get => (global::CalculatorApp.Controls.RadixButton)_decimalButtonSubject.ElementInstance;
			set => _decimalButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _octButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.RadixButton octButton
		{
			get => (global::CalculatorApp.Controls.RadixButton)_octButtonSubject.ElementInstance;
			set => _octButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _binaryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.RadixButton binaryButton
		{
			get => (global::CalculatorApp.Controls.RadixButton)_binaryButtonSubject.ElementInstance;
			set => _binaryButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.UserControl ControlRoot
		{
			get => (global::Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance;
			set => _ControlRootSubject.ElementInstance = value;
		}
	}
}

namespace Calculator.Droid.__Resources
{
	/// <summary>The ControlTemplate of ProgModeRadioButtonStyle: the radix label (Tag) and value (Content), drawn twice, the checked copy shown in the Checked state.</summary>
	internal class _CalculatorProgrammerOperators_CalculatorProgrammerOperatorsSC0
	{
		private static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ => global::Calculator.Droid.GlobalStaticResources.__ParseContext_;

		private static global::Windows.UI.Xaml.Data.Binding TemplateBinding(string path)
			=> new global::Windows.UI.Xaml.Data.Binding() { Path = path, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) };

		// The template's four TextBlocks differ only in name, column, foreground, text and margin.
		private global::Windows.UI.Xaml.Controls.TextBlock Presenter(global::Windows.UI.Xaml.NameScope __nameScope, string name, int column, string foregroundKey, string textPath)
		{
			return new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = name,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				IsTextScaleFactorEnabled = false
			}.Apply(c => {
				__nameScope.RegisterName(name, c);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, column);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, foregroundKey, true, __ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, TemplateBinding("FontFamily"));
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, TemplateBinding("FontSize"));
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, TemplateBinding("FontWeight"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, TemplateBinding(textPath));
				c.CreationComplete();
			});
		}

		private global::Windows.UI.Xaml.Controls.TextBlock ContentText(global::Windows.UI.Xaml.NameScope __nameScope, string name, string foregroundKey)
			=> Presenter(__nameScope, name, 2, foregroundKey, "Content").Apply(c => {
				c.Margin = new global::Windows.UI.Xaml.Thickness(4, 0, 4, 0);
				c.TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap;
			});

		private global::Windows.UI.Xaml.Controls.TextBlock LabelText(global::Windows.UI.Xaml.NameScope __nameScope, string name, string foregroundKey)
			=> Presenter(__nameScope, name, 1, foregroundKey, "Tag").Apply(c => c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplateBinding("Padding")));

		private static global::Windows.UI.Xaml.Controls.ColumnDefinition Column(double width, global::Windows.UI.Xaml.GridUnitType unit)
			=> new global::Windows.UI.Xaml.Controls.ColumnDefinition() { Width = new global::Windows.UI.Xaml.GridLength(width, unit) };

		public global::Android.Views.View Build(object __ResourceOwner_2)
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

			var __result = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ControlRoot",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "RevealBackplate",
						Margin = new global::Windows.UI.Xaml.Thickness(0, -1, 0, 0),
						BorderThickness = new global::Windows.UI.Xaml.Thickness(0, 1, 0, 1)
					}.Apply(c0 => { __nameScope.RegisterName("RevealBackplate", c0); RevealBackplate = c0; c0.CreationComplete(); }),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "NormalStatesGrid",
						ColumnDefinitions =
						{
							Column(4, global::Windows.UI.Xaml.GridUnitType.Pixel),
							Column(48, global::Windows.UI.Xaml.GridUnitType.Pixel),
							Column(1, global::Windows.UI.Xaml.GridUnitType.Star)
						},
						Children =
						{
							ContentText(__nameScope, "ContentPresenter", "SystemControlForegroundBaseHighBrush"),
							LabelText(__nameScope, "LabelPresenter", "SystemControlForegroundBaseHighBrush")
						}
					}.Apply(c1 => { __nameScope.RegisterName("NormalStatesGrid", c1); NormalStatesGrid = c1; c1.CreationComplete(); }),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "CheckedStatesGrid",
						Opacity = 0,
						ColumnDefinitions =
						{
							Column(4, global::Windows.UI.Xaml.GridUnitType.Pixel),
							Column(48, global::Windows.UI.Xaml.GridUnitType.Pixel),
							Column(1, global::Windows.UI.Xaml.GridUnitType.Star)
						},
						Children =
						{
							new global::Windows.UI.Xaml.Shapes.Rectangle()
							{
								IsParsing = true,
								Name = "CheckedRectangle",
								Margin = new global::Windows.UI.Xaml.Thickness(0, 5, 0, 5),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
							}.Apply(c2 => { __nameScope.RegisterName("CheckedRectangle", c2);
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c2, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlHighlightAccentBrush", true, __ParseContext_);
								c2.CreationComplete(); }),
							ContentText(__nameScope, "CheckedContentPresenter", "SystemControlHighlightAltBaseHighBrush"),
							LabelText(__nameScope, "CheckedLabelPresenter", "SystemControlHighlightAltBaseHighBrush")
						}
					}.Apply(c3 => { __nameScope.RegisterName("CheckedStatesGrid", c3); CheckedStatesGrid = c3;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "SystemControlHighlightTransparentBrush", true, __ParseContext_);
						c3.CreationComplete(); })
				}
			}.Apply(c4 => { __nameScope.RegisterName("ControlRoot", c4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, "SystemControlBackgroundTransparentBrush", true, __ParseContext_);
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }.Apply(c5 => __nameScope.RegisterName("Normal", c5)),
							new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }.Apply(c6 => { __nameScope.RegisterName("Disabled", c6);
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6, () => {
									c6.Name = "Disabled";
									c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RevealBackplateSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
								}); })
						}
					}.Apply(c7 => __nameScope.RegisterName("CommonStates", c7)),
					new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CheckStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState() { Name = "Checked" }.Apply(c8 => { __nameScope.RegisterName("Checked", c8);
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c8, () => {
									c8.Name = "Checked";
									c8.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_CheckedStatesGridSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "1"));
									c8.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_NormalStatesGridSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0"));
								}); }),
							new global::Windows.UI.Xaml.VisualState() { Name = "Unchecked" }.Apply(c9 => __nameScope.RegisterName("Unchecked", c9)),
							new global::Windows.UI.Xaml.VisualState() { Name = "Indeterminate" }.Apply(c10 => __nameScope.RegisterName("Indeterminate", c10))
						}
					}.Apply(c11 => __nameScope.RegisterName("CheckStates", c11))
				});
				c4.CreationComplete(); });

			if (__result is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}

			return __result;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBackplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border RevealBackplate
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_RevealBackplateSubject.ElementInstance;
			set => _RevealBackplateSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalStatesGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid NormalStatesGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_NormalStatesGridSubject.ElementInstance;
			set => _NormalStatesGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedStatesGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid CheckedStatesGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_CheckedStatesGridSubject.ElementInstance;
			set => _CheckedStatesGridSubject.ElementInstance = value;
		}
	}
}
