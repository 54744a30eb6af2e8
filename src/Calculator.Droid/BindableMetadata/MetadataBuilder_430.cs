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
	internal static class MetadataBuilder_430
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch));

			global::Calculator.Droid.MetadataBuilder_022.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSwitch)instance).TemplateSettings, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ToggleSwitch();
	}
}
