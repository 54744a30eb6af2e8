using Uno.Extensions;

// InitializeComponent of HistoryList.xaml, in the form of the generated files.
// x:Bind Model.X reads the DataContext's HistoryViewModel: written as a Binding on the DataContext path X;
// x:Bind in the item template (x:DataType HistoryItemViewModel) reads the item, the template's DataContext.
namespace CalculatorApp
{
	public partial class HistoryList : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			IsParsing = true;

			this.Resources.ThemeDictionaries["Default"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_0) => { var d = new global::Windows.UI.Xaml.ResourceDictionary(); d["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_BodyTextBlockMediumStyle); return d; });
			this.Resources.ThemeDictionaries["Light"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_1) => { var d = new global::Windows.UI.Xaml.ResourceDictionary(); d["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_BodyTextBlockMediumStyle); return d; });
			this.Resources.ThemeDictionaries["HighContrast"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_2) => { var d = new global::Windows.UI.Xaml.ResourceDictionary(); d["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_BodyTextBlockMediumStyleHighContrast); return d; });
			this.Resources["ItemSizeToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.ItemSizeToVisibilityNegationConverter();
			this.Resources["ItemSizeToVisibilityConverter"] = new global::CalculatorApp.Converters.ItemSizeToVisibilityConverter();
			this.Resources["BodyTextBlockMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_BodyTextBlockMediumStyle);
			this.Resources["HistoryItemContainerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_HistoryItemContainerStyle);
			this.Resources["HistoryItemTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, (object __ResourceOwner_3) => new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner_3, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new global::Calculator.Droid.__Resources._HistoryList_HistoryListSC0().Build(__owner))));

			this.Content = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutGrid",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
						Name = "BackgroundShade",
						Margin = new global::Windows.UI.Xaml.Thickness(0, -1, 0, 0),
						Padding = new global::Windows.UI.Xaml.Thickness(0),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch
					}.Apply(c0 => { nameScope.RegisterName("BackgroundShade", c0); this.BackgroundShade = c0;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c0, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, "SystemControlChromeMediumLowAcrylicElementMediumBrush", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "HighContrastThicknessTop", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						c0.CreationComplete(); }),
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						IsParsing = true,
						Name = "HistoryListRootGrid",
						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition(){
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)},
							new global::Windows.UI.Xaml.Controls.RowDefinition(){
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)}
						},
						Children =
						{
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								Name = "HistoryEmpty",
								Margin = new global::Windows.UI.Xaml.Thickness(12, 14, 24, 0),
								TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
							}.Apply(c1 => { nameScope.RegisterName("HistoryEmpty", c1); this.HistoryEmpty = c1;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c1, "HistoryEmpty");
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BaseTextBlockStyle", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
								c1.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ItemSize", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)this.Resources["ItemSizeToVisibilityConverter"] });
								c1.CreationComplete(); }),
							new global::Windows.UI.Xaml.Controls.ListView()
							{
								IsParsing = true,
								Name = "HistoryListView",
								MinHeight = 60,
								Padding = new global::Windows.UI.Xaml.Thickness(0, 12, 0, 0),
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
								IsItemClickEnabled = true,
								SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,
								TabIndex = 0
							}.Apply(c2 => { nameScope.RegisterName("HistoryListView", c2); this.HistoryListView = c2;
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c2, "HistoryListView");
								c2.ItemClick += new global::Windows.UI.Xaml.Controls.ItemClickEventHandler(this.ListView_ItemClick);
								c2.ItemContainerStyle = (global::Windows.UI.Xaml.Style)this.Resources["HistoryItemContainerStyle"];
								c2.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)this.Resources["HistoryItemTemplate"];
								c2.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Items" });
								c2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ItemSize", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)this.Resources["ItemSizeToVisibilityNegationConverter"] });
								c2.CreationComplete(); }),
							new global::Windows.UI.Xaml.Controls.Button()
							{
								IsParsing = true,
								Name = "ClearHistory",
								Content = "\uE74D"
							}.Apply(c3 => { nameScope.RegisterName("ClearHistory", c3); this.ClearHistory = c3;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c3, "ClearHistory");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c3, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClearAllHistoryMemoryButtonStyle", false, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c3, "ClearHistory");
								c3.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ClearCommand" });
								c3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ItemSize", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)this.Resources["ItemSizeToVisibilityNegationConverter"] });
								c3.CreationComplete(); })
						}
					}.Apply(c4 => { nameScope.RegisterName("HistoryListRootGrid", c4); this.HistoryListRootGrid = c4;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c4, 1);
						c4.CreationComplete(); })
				}
			}.Apply(c5 => { nameScope.RegisterName("LayoutGrid", c5); this.LayoutGrid = c5;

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
									Name = "DockedLayout",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowWidth = 560
										}
									}
								}.Apply(c6 => { nameScope.RegisterName("DockedLayout", c6); this.DockedLayout = c6; global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c6, ()=> {
									c6.Name = "DockedLayout";
									c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HistoryListRootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "0"));
									c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HistoryListRootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.RowSpan)")), "2"));
									c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._HistoryListViewSubject, new global::Windows.UI.Xaml.PropertyPath("Padding")), "0"));
									c6.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._BackgroundShadeSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
								});}),
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "DefaultLayout",
									StateTriggers =
									{
										new global::Windows.UI.Xaml.AdaptiveTrigger()
										{
											MinWindowWidth = 0
										}
									}
								}.Apply(c7 => { nameScope.RegisterName("DefaultLayout", c7); this.DefaultLayout = c7; })
							}
						}
					}
				); c5.CreationComplete(); });

			this.Apply(c8 => {
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c8, "HistoryList");
				c8.FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight;
				c8.CreationComplete(); });
		}

		private object Get_BodyTextBlockMediumStyle(object __ResourceOwner_4)
		{
			var __ParseContext_ = global::Calculator.Droid.GlobalStaticResources.__ParseContext_;
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyTextBlockStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseMediumBrush", __ParseContext_), "SystemControlForegroundBaseMediumBrush", __ParseContext_));
			return returnStyle_0;
		}

		private object Get_BodyTextBlockMediumStyleHighContrast(object __ResourceOwner_5)
		{
			var __ParseContext_ = global::Calculator.Droid.GlobalStaticResources.__ParseContext_;
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock)){BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BodyTextBlockStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			return returnStyle_0;
		}

		private object Get_HistoryItemContainerStyle(object __ResourceOwner_6)
		{
			var __ParseContext_ = global::Calculator.Droid.GlobalStaticResources.__ParseContext_;
			global::Windows.UI.Xaml.Style returnStyle_0;
			returnStyle_0 = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ListViewItem)){BasedOn = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HistoryMemoryItemContainerStyle", out var basedOn_0, __ParseContext_) ? basedOn_0 as global::Windows.UI.Xaml.Style : null};
			((global::Windows.UI.Xaml.DependencyObjectCollection<global::Windows.UI.Xaml.SetterBase>)returnStyle_0.Setters).Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Thickness(0, 0, 0, 20)));
			return returnStyle_0;
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutGridSubject.ElementInstance;
			set => _LayoutGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DockedLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState DockedLayout
		{
			get => (global::Windows.UI.Xaml.VisualState)_DockedLayoutSubject.ElementInstance;
			set => _DockedLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState DefaultLayout
		{
			get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
			set => _DefaultLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundShadeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Border BackgroundShade
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_BackgroundShadeSubject.ElementInstance;
			set => _BackgroundShadeSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryListRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid HistoryListRootGrid
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_HistoryListRootGridSubject.ElementInstance;
			set => _HistoryListRootGridSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryEmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock HistoryEmpty
		{
			get => (global::Windows.UI.Xaml.Controls.TextBlock)_HistoryEmptySubject.ElementInstance;
			set => _HistoryEmptySubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryListViewSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ListView HistoryListView
		{
			get => (global::Windows.UI.Xaml.Controls.ListView)_HistoryListViewSubject.ElementInstance;
			set => _HistoryListViewSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClearHistorySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button ClearHistory
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_ClearHistorySubject.ElementInstance;
			set => _ClearHistorySubject.ElementInstance = value;
		}
	}
}

namespace Calculator.Droid.__Resources
{
	/// <summary>HistoryItemTemplate: a history item's expression above its result.</summary>
	internal class _HistoryList_HistoryListSC0
	{
		public global::Android.Views.View Build(object __ResourceOwner_7)
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

			var __result = new global::Windows.UI.Xaml.Controls.StackPanel()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0, 6, 4, 6),
				Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "ExprTextBlock",
						Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 4),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Right,
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
					}.Apply(c0 => { __nameScope.RegisterName("ExprTextBlock", c0);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockMediumStyle", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						c0.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "AccExpression", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c0.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Expression", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c0.CreationComplete(); }),
					new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "ResultTextBlock",
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Right,
						TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap
					}.Apply(c1 => { __nameScope.RegisterName("ResultTextBlock", c1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TitleTextBlockStyle", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						c1.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "AccResult", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c1.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Result", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
						c1.CreationComplete(); })
				}
			}.Apply(c2 => c2.CreationComplete());

			if (__result is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__dependencyObject, this);
			}

			return __result;
		}
	}
}
