/*
 * Describes Uno.UI.Controls.ManagedItemsStackPanel for data binding. Build creates or extends a
 * BindableType, and MetadataBuilder_039 adds its members to that same instance first. Build then
 * adds an activator and the panel's Orientation and CacheLength dependency properties.
 */
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0414 // The field '...' is assigned but its value is never used
#pragma warning disable CS0108 // '...' hides inherited member '...'. Use the new keyword if hiding was intended.
#pragma warning disable CS0618 // 'DependencyProperty.RegisterAttached(string, Type, Type, PropertyMetadata)' is obsolete: 'The Type parameters are unneeded. Please use the similar RegisterAttached overloads without Type parameters'

using System;

using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.Logging;

namespace Calculator.Droid
{
	/// <summary>
	/// Builds a 'BindableType' instance that can be used
	/// to bind a third-party/external type.
	/// </summary>
	internal static class MetadataBuilder_113
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A given parent is filled and returned instead of a new instance, so a builder for a
			// derived type can chain onto this one.
			var _that = parent ?? new Uno.UI.DataBinding.BindableType(332/*TypeIndex*/, typeof(global::Uno.UI.Controls.ManagedItemsStackPanel));
			MetadataBuilder_039.Build(_that);

			if (parent == null)
			{
				// Registered only on a fresh instance, because a derived builder supplies its own
				// activator.
				_that.AddActivator(CreateInstance);
			}

			// These are added through their DependencyProperty objects rather than through getter
			// and setter delegates.
			_that.AddProperty(Uno.UI.Controls.ManagedItemsStackPanel.OrientationProperty);
			_that.AddProperty(Uno.UI.Controls.ManagedItemsStackPanel.CacheLengthProperty);

			return _that;
		}

		private static object CreateInstance()
			=> new Uno.UI.Controls.ManagedItemsStackPanel();
	}
}
