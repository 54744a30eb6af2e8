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
	internal static class MetadataBuilder_433
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(368, typeof(global::Windows.UI.Xaml.Controls.TreeViewItem));

			global::Calculator.Droid.MetadataBuilder_075.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewItem();
	}
}
