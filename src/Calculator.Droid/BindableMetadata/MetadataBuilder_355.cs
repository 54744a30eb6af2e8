/*
 * Describes ItemsWrapGrid for Uno data binding. Build either reuses a parent BindableType or
 * creates one from 343 and the ItemsWrapGrid type, then lets MetadataBuilder_039 add to it. It
 * registers a factory only for an object it created. It then adds five getter-only CLR properties
 * and eight dependency properties.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_355
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(343, typeof(global::Windows.UI.Xaml.Controls.ItemsWrapGrid));
			// The same object goes to MetadataBuilder_039, so whatever that builder adds is in
			// place before the entries below.
			MetadataBuilder_039.Build(bindableType);
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			// All five delegate-based properties here pass a null setter; unlike the
			// ItemsStackPanel builder, there is no ItemsUpdatingScrollMode entry.
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			bindableType.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			bindableType.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			bindableType.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			bindableType.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.AreStickyGroupHeadersEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupHeaderPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.GroupPaddingProperty);
			// ItemHeight, ItemWidth and MaximumRowsOrColumns are registered as dependency
			// properties, so no getter delegates are written for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.ItemWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.MaximumRowsOrColumnsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsWrapGrid.CacheLengthProperty);
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ItemsWrapGrid();
		/// <summary>
		/// Each getter ignores precedence, casts instance to ItemsWrapGrid (throwing
		/// InvalidCastException for any other type) and returns the value boxed as object.
		/// </summary>
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).ScrollingDirection;
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstVisibleIndex;
		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastVisibleIndex;
		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).FirstCacheIndex;
		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsWrapGrid)instance).LastCacheIndex;
	}
}
