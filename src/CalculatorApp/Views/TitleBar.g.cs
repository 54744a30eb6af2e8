using Uno.Extensions;

namespace CalculatorApp
{
	public sealed partial class TitleBar : global::Windows.UI.Xaml.Controls.UserControl
	{
		private void InitializeComponent()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			IsParsing = true;

			this.Content = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "LayoutRoot",
				Height = 32,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				Children =
				{
					new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true,
						Name = "AppName",
						Margin = new global::Windows.UI.Xaml.Thickness(12, 0, 12, 0),
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						FontSize = 12,
						TextAlignment = global::Windows.UI.Xaml.TextAlignment.Left,
						TextTrimming = global::Windows.UI.Xaml.TextTrimming.CharacterEllipsis
					}.Apply(c0 => { nameScope.RegisterName("AppName", c0); this.AppName = c0;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c0, "AppName");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TitleBarForegroundBaseHighBrush", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
						c0.CreationComplete(); })
				}
			}.Apply(c1 => { nameScope.RegisterName("LayoutRoot", c1); this.LayoutRoot = c1;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TitleBarBackgroundTransparentBrush", true, global::Calculator.Droid.GlobalStaticResources.__ParseContext_);
				c1.CreationComplete(); });
		}

		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot { get => (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance; set => _LayoutRootSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock AppName { get => (global::Windows.UI.Xaml.Controls.TextBlock)_AppNameSubject.ElementInstance; set => _AppNameSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AppNameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
