/*
 * Registers WebViewBrush. The type object first goes through MetadataBuilder_445, which calls
 * MetadataBuilder_100 and adds TileBrush's AlignmentX, AlignmentY and Stretch. This builder then
 * adds the activator and SourceName.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_444 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				11,
				typeof(global::Windows.UI.Xaml.Controls.WebViewBrush)
				);
			
			// Passing type as the parent makes MetadataBuilder_445 extend this object rather than
			// create one for TileBrush.
			Calculator.Droid.MetadataBuilder_445.Build(type);
			
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.WebViewBrush();
	}
}
