/*
 * Describes VirtualizingStackPanel's four dependency properties for binding. MetadataBuilder_442
 * runs first on the same BindableType. The WrapGrid builder also chains to MetadataBuilder_442, so
 * both panels start from whatever it registers.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_441 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				344,
				typeof(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel)
				);
			
			// Runs before the panel's own registrations, so whatever MetadataBuilder_442 adds to
			// type comes first; a parent passed to Build flows through the same way.
			Calculator.Droid.MetadataBuilder_442.Build(type);
			
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();
	}
}
