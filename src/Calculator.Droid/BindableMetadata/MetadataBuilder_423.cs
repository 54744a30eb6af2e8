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
	internal static class MetadataBuilder_423
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.TimePickedEventArgs));

			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("NewTime", typeof(global::System.TimeSpan), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).NewTime, null);
			bindableType.AddProperty("OldTime", typeof(global::System.TimeSpan), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).OldTime, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).IsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TimePickedEventArgs();
	}
}
