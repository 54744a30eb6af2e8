/*
 * Describes ItemsStackPanel to the Uno binding layer. The parameterless Build delegates with a
 * null parent, so the object is created from 341 and the ItemsStackPanel type. MetadataBuilder_039
 * extends that object first, and the activator is added only when this builder created it. Six CLR
 * properties are then registered with delegates, and only ItemsUpdatingScrollMode gets a setter.
 * Five dependency properties follow.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_354
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reuses parent when one is given; otherwise it creates the description from 341 and
			// the panel type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(341, typeof(global::Windows.UI.Xaml.Controls.ItemsStackPanel));
			MetadataBuilder_039.Build(bindableType);
			// A caller-supplied parent is left without a factory from this builder; the
			// ItemsStackPanel activator is added only to an object created here.
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			// The only entry in this file with a setter; every other delegate-based property
			// passes null and stays read-only through binding.
			bindableType.AddProperty("ItemsUpdatingScrollMode", typeof(global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), GetItemsUpdatingScrollMode, SetItemsUpdatingScrollMode);
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			// The visible and cache indices are int values that their getters box. They are
			// registered without setters, so bindings can only observe them.
			bindableType.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			bindableType.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			bindableType.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			bindableType.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ItemsStackPanel();
		private static object GetItemsUpdatingScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;
		/// <summary>
		/// Writes ItemsUpdatingScrollMode after unboxing value to the enum type. A null value is
		/// ignored, because unboxing null to an enum would throw NullReferenceException, so the
		/// panel keeps its current mode. A value of any other type throws InvalidCastException.
		/// </summary>
		private static void SetItemsUpdatingScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;
			}
		}
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;
		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;
		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;
	}
}
