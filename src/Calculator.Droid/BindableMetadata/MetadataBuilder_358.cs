/*
 * Registers ListPickerFlyout with the Uno binding system in the same way as the ListBox builder.
 * Build creates or extends a descriptor, passes it to MetadataBuilder_309.Build, registers a
 * parameterless activator only for a descriptor it created, and then adds one name-based getter
 * plus eight dependency properties.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_358
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(28, typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyout));
			// The shared descriptor goes through MetadataBuilder_309 before this method adds its
			// own entries.
			MetadataBuilder_309.Build(bindableType);
			// When a parent is passed in, its caller owns activation, so only a new descriptor
			// gets the ListPickerFlyout constructor.
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			// Registered by name with a getter and a null setter, so SelectedItems is read-only to
			// bindings.
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), GetSelectedItems, null);
			// The remaining entries are registered from their DependencyProperty objects rather
			// than by name with an accessor.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.DisplayMemberPathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.ItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedItemProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValuePathProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectedValueProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ListPickerFlyout.SelectionModeProperty);
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ListPickerFlyout();
		private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ListPickerFlyout)instance).SelectedItems;
	}
}
