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
	internal static class MetadataBuilder_424
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(361, typeof(global::Windows.UI.Xaml.Controls.TimePicker));

			global::Calculator.Droid.MetadataBuilder_022.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.FlyoutPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.FlyoutPresenterStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePicker();
	}
}
