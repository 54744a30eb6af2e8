/*
 * Builds binding metadata for NativePopup by filling the type with PopupBase members from
 * MetadataBuilder_457, adding a NativePopup activator when it owns the type, and registering the
 * Anchor dependency property.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.NativePopup;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.NativePopup
	/// </summary>
	internal static class MetadataBuilder_465
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(328, typeof(global::Windows.UI.Xaml.Controls.NativePopup));

			// Because this type is passed in, MetadataBuilder_457 adds no PopupBase activator, the
			// same way the Popup builder uses it.
			MetadataBuilder_457.Build(type);


			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePopup.AnchorProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
	}
}
