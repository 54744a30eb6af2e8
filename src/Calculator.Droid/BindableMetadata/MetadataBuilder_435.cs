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
	internal static class MetadataBuilder_435
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(397, typeof(global::Windows.UI.Xaml.Controls.TreeViewList));

			global::Calculator.Droid.MetadataBuilder_082.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewList();
	}
}
