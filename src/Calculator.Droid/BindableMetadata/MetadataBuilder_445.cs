/*
 * Adds TileBrush's alignment and stretch properties after MetadataBuilder_100's, on a new
 * BindableType or the caller's. No activator is registered here at all. MetadataBuilder_444 calls
 * this as a parent step for WebViewBrush.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_445 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				10,
				typeof(global::Windows.UI.Xaml.Media.TileBrush)
				);
			
			Calculator.Droid.MetadataBuilder_100.Build(type);
			
			type.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty);
			

			return type;
		}
	}
}
