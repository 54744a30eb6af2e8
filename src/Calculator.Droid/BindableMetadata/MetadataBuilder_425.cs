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
	internal static class MetadataBuilder_425
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(22, typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyout));

			global::Calculator.Droid.MetadataBuilder_309.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerFlyout.TimeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerFlyout.MinuteIncrementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerFlyout.ClockIdentifierProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePickerFlyout();
	}
}
