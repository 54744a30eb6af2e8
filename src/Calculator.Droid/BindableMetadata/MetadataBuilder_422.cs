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
	internal static class MetadataBuilder_422
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout));

			global::Calculator.Droid.MetadataBuilder_301.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TextCommandBarFlyout();
	}
}
