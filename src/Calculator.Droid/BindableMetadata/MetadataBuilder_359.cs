/*
 * Registers ListPickerFlyoutPresenter for Uno data binding with 352. MetadataBuilder_022 adds to
 * the same BindableType, and a ListPickerFlyoutPresenter activator is added only when no parent
 * was supplied. This builder adds no properties of its own.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_359
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(352, typeof(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter));
			MetadataBuilder_022.Build(bindableType);
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter();
	}
}
