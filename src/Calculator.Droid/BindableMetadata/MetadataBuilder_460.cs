/*
 * Builds binding metadata for BindableButtonEx on top of MetadataBuilder_114's members and
 * registers IsEnabled, ForegroundColor and Foreground as named properties whose getters and
 * setters ignore the precedence argument and read or write the CLR properties directly.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.BindableButtonEx;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.BindableButtonEx
	/// </summary>
	internal static class MetadataBuilder_460
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(320, typeof(global::Windows.UI.Xaml.Controls.BindableButtonEx));

			MetadataBuilder_114.Build(type);


			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty("IsEnabled", typeof(global::System.Boolean), GetIsEnabled, SetIsEnabled);

			// Color is a struct, so its setter guards against null like IsEnabled, while the Brush
			// setter does not.
			type.AddProperty("ForegroundColor", typeof(global::Windows.UI.Color), GetForegroundColor, SetForegroundColor);

			type.AddProperty("Foreground", typeof(global::Windows.UI.Xaml.Media.Brush), GetForeground, SetForeground);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
		static object GetIsEnabled(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).IsEnabled;
		}
		static void SetIsEnabled(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored since unboxing it to bool would throw; a boxed false sets IsEnabled
			// to false.
			if (value != null)
			{
				((_View)instance).IsEnabled = (global::System.Boolean)value;
			}
		}
		static object GetForegroundColor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).ForegroundColor;
		}
		static void SetForegroundColor(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null leaves the color as it is; only a boxed Windows.UI.Color passes the cast.
			if (value != null)
			{
				((_View)instance).ForegroundColor = (global::Windows.UI.Color)value;
			}
		}
		static object GetForeground(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).Foreground;
		}
		/// <summary>
		/// No null check here: Brush is a reference type, so a null value is assigned as null, and
		/// a non-Brush value throws InvalidCastException.
		/// </summary>
		static void SetForeground(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((_View)instance).Foreground = (global::Windows.UI.Xaml.Media.Brush)value;
		}
	}
}
