/*
 * Builds binding metadata for MapTileDataSource as the root of its chain: it calls no other
 * builder, adds an activator when it creates the type, and registers Dispatcher and
 * IsStoreInitialized as read-only getters, plus DataContext and TemplatedParent by their
 * dependency property descriptors.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.Maps.MapTileDataSource;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.Maps.MapTileDataSource
	/// </summary>
	internal static class MetadataBuilder_467
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource));



			// When MetadataBuilder_466 calls in with its own type, this is skipped, so the
			// CustomMapTileDataSource activator stays the only one.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);

			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).Dispatcher;
		}
		/// <summary>
		/// Getter only; the boolean is returned boxed, and the precedence argument is unused.
		/// </summary>
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).IsStoreInitialized;
		}
	}
}
