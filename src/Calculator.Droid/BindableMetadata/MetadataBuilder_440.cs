/*
 * Registers VirtualizingPanel for binding. The type object, new or passed in, goes to
 * MetadataBuilder_039 first. It then gets an activator on top-level calls only, plus one
 * getter-only property.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_440 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				331,
				typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel)
				);
			
			Calculator.Droid.MetadataBuilder_039.Build(type);
			
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			// ItemContainerGenerator is read through a getter that casts instance to
			// VirtualizingPanel and ignores precedence. No setter is supplied, so only reads are
			// described.
			type.AddProperty(
				/* name */"ItemContainerGenerator",
				/* type */typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ItemContainerGenerator,
				/* setter */null
			);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.VirtualizingPanel();
	}
}
