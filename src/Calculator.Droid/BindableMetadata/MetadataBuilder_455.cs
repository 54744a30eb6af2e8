/*
 * Registers binding metadata for NativePivotPresenter: it fills the type with
 * MetadataBuilder_022's members, adds a parameterless activator only when it created the type
 * itself, and exposes Items as a read-only property.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.NativePivotPresenter;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.NativePivotPresenter
	/// </summary>
	internal static class MetadataBuilder_455
	{
		/// <summary>
		/// Standalone entry point; a null parent makes the other overload create and own a fresh
		/// type.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(353, typeof(global::Windows.UI.Xaml.Controls.NativePivotPresenter));

			// Base members go into the same type before this class adds its own.
			MetadataBuilder_022.Build(type);


			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty("Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), GetItems, null);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
		/// <summary>
		/// Read-only accessor that ignores precedence; an instance of another type throws
		/// InvalidCastException.
		/// </summary>
		static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).Items;
		}
	}
}
