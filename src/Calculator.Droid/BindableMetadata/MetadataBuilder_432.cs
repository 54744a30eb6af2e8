using System.Collections.Generic;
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
	internal static class MetadataBuilder_432
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(363, typeof(global::Windows.UI.Xaml.Controls.TreeView));

			global::Calculator.Droid.MetadataBuilder_022.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("RootNodes", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeView)instance).RootNodes, null);
			bindableType.AddProperty("SelectedNodes", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeView)instance).SelectedNodes, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.SelectionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.CanDragItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.CanReorderItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemsSourceProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeView();
	}
}
