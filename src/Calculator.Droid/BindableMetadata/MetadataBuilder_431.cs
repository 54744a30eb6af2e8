using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;

#if XAMARIN_ANDROID
using View = Android.Views.View;
#elif NET461
using View = System.Windows.FrameworkElement;
#elif XAMARIN_IOS
using View = UIKit.UIView;
#endif

namespace Calculator.Droid
{
	internal static class MetadataBuilder_431
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(364, typeof(global::Windows.UI.Xaml.Controls.ToolTip));

			global::Calculator.Droid.MetadataBuilder_030.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ToolTip)instance).TemplateSettings, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.HorizontalOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.PlacementTargetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.VerticalOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.PlacementRectProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.PlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.IsOpenProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ToolTip();
	}
}
