/*
 * Builds binding metadata for NativeDatePickerFlyout by reusing everything MetadataBuilder_308
 * registers and adding only a parameterless activator when the type is built standalone; it
 * declares no properties of its own.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.NativeDatePickerFlyout;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.NativeDatePickerFlyout
	/// </summary>
	internal static class MetadataBuilder_461
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Controls.NativeDatePickerFlyout));

			MetadataBuilder_308.Build(type);


			// A derived builder passing its own type gets no NativeDatePickerFlyout activator from
			// here.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
	}
}
