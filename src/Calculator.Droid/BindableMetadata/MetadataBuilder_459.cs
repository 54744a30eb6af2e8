/*
 * Builds binding metadata for WrapPanel after adding MetadataBuilder_039's members, and exposes
 * Orientation, ItemWidth and ItemHeight as named properties whose accessors cast the untyped
 * instance and value to WrapPanel and the property type, ignoring the precedence argument.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.WrapPanel;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.WrapPanel
	/// </summary>
	internal static class MetadataBuilder_459
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(333, typeof(global::Windows.UI.Xaml.Controls.WrapPanel));

			MetadataBuilder_039.Build(type);


			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty("Orientation", typeof(global::Windows.UI.Xaml.Controls.Orientation), GetOrientation, SetOrientation);

			// ItemWidth and ItemHeight are declared as nullable float, so their setters unbox
			// straight to float?.
			type.AddProperty("ItemWidth", typeof(global::System.Nullable<global::System.Single>), GetItemWidth, SetItemWidth);

			type.AddProperty("ItemHeight", typeof(global::System.Nullable<global::System.Single>), GetItemHeight, SetItemHeight);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
		static object GetOrientation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).Orientation;
		}
		static void SetOrientation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing it to the Orientation enum would throw; a value of
			// an unrelated boxed type throws InvalidCastException.
			if (value != null)
			{
				((_View)instance).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value;
			}
		}
		static object GetItemWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).ItemWidth;
		}
		static void SetItemWidth(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Even though the property is a nullable float, a null value is skipped here, so
			// setting null leaves the current width unchanged; a boxed 24f becomes 24f.
			if (value != null)
			{
				((_View)instance).ItemWidth = (global::System.Nullable<global::System.Single>)value;
			}
		}
		static object GetItemHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).ItemHeight;
		}
		static void SetItemHeight(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same rule as SetItemWidth: null leaves ItemHeight as it was, and a value that is not
			// a boxed float throws on the cast.
			if (value != null)
			{
				((_View)instance).ItemHeight = (global::System.Nullable<global::System.Single>)value;
			}
		}
	}
}
