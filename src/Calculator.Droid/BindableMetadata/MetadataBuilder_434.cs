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
	internal static class MetadataBuilder_434
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings));

			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).Dispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).IsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings();
	}
}
