/*
 * Builds binding metadata for Popup by first filling the same type with PopupBase members through
 * MetadataBuilder_457, then adding ShouldConstrainToRootBounds with a getter and setter and
 * LightDismissOverlayMode as a dependency property.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.Popup;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.Popup
	/// </summary>
	internal static class MetadataBuilder_456
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(329, typeof(global::Windows.UI.Xaml.Controls.Popup));

			// Passing this type as parent means MetadataBuilder_457 skips its own activator, so
			// the Popup activator added below is the one this chain registers.
			MetadataBuilder_457.Build(type);


			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty("ShouldConstrainToRootBounds", typeof(global::System.Boolean), GetShouldConstrainToRootBounds, SetShouldConstrainToRootBounds);

			// Registered through its dependency property descriptor rather than a named getter and
			// setter pair.
			type.AddProperty(global::Windows.UI.Xaml.Controls.Popup.LightDismissOverlayModeProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
		static object GetShouldConstrainToRootBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).ShouldConstrainToRootBounds;
		}
		static void SetShouldConstrainToRootBounds(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is ignored because unboxing it to bool would throw; a boxed true sets the flag,
			// and a value of any other boxed type throws InvalidCastException.
			if (value != null)
			{
				((_View)instance).ShouldConstrainToRootBounds = (global::System.Boolean)value;
			}
		}
	}
}
