/*
 * Supplies binding metadata for AnimatedVisualPlayer. The BindableType, fresh or passed in, first
 * goes through MetadataBuilder_023, which the Viewbox builder also uses. It gets the activator
 * only when Build created it, and finally eight playback and content dependency properties.
 * Build() returns a standalone description, while Build(parent) returns the parent it was given,
 * extended.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_447 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				330,
				typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)
				);
			
			Calculator.Droid.MetadataBuilder_023.Build(type);
			
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			// Properties are added in the order of these calls, each handed over as a
			// DependencyProperty field with no name or accessors spelled out.
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer();
	}
}
