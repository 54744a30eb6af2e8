/*
 * Builds Viewbox binding metadata on a new or caller-supplied BindableType, after
 * MetadataBuilder_023 has acted on it. Child is registered with hand-written accessors, and the
 * stretch settings through their dependency properties.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_439 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				325,
				typeof(global::Windows.UI.Xaml.Controls.Viewbox)
				);
			
			Calculator.Droid.MetadataBuilder_023.Build(type);
			
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			// Child is exposed through lambdas over the CLR property, and both lambdas ignore
			// precedence. The casts throw InvalidCastException when instance is not a Viewbox, or
			// when value is neither null nor a UIElement.
			type.AddProperty(
				/* name */"Child",
				/* type */typeof(global::Windows.UI.Xaml.UIElement),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child,
				/* setter */(instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child = (global::Windows.UI.Xaml.UIElement)value
			);
			
			type.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchDirectionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.Viewbox();
	}
}
