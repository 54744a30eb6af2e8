/*
 * Registers ListBox with the Uno binding system as a bindable type. Build either creates a fresh
 * descriptor or extends one passed in, and hands it to MetadataBuilder_084.Build first. It adds an
 * activator only when it created the descriptor itself, then adds a read-only SelectedItems
 * accessor and two dependency properties.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_356
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(374, typeof(global::Windows.UI.Xaml.Controls.ListBox));
			MetadataBuilder_084.Build(bindableType);
			// A supplied parent is left without an activator. Only a descriptor made here gets one
			// that constructs a ListBox.
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			// The setter is null, so bindings can read SelectedItems but cannot assign it. The
			// precedence argument to the getter is ignored.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SelectionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListBox.SingleSelectionFollowsFocusProperty);
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ListBox();
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ListBox)instance).SelectedItems;
	}
}
