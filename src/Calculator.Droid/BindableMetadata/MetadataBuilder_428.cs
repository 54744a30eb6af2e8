using System;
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
	internal static class MetadataBuilder_428
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(361, typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButton));

			global::Calculator.Droid.MetadataBuilder_410.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("IsChecked", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked, (instance, value, precedence) => { if (value != null) { ((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked = (bool)value; } });

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ToggleSplitButton();
	}
}
