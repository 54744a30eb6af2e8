/*
 * Describes MediaElement for Uno data binding. Build reuses a supplied parent or creates a
 * BindableType from 361 and the MediaElement type, then hands it to MetadataBuilder_023. It adds a
 * MediaElement factory only when it created the object. It then registers two CLR properties
 * through delegates and thirty-seven dependency properties.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_361
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// 361 and the MediaElement type are used only when parent is null; a supplied parent
			// keeps whatever it was constructed with.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(361, typeof(global::Windows.UI.Xaml.Controls.MediaElement));
			MetadataBuilder_023.Build(bindableType);
			// Adding the factory only here keeps a caller's parent object from getting a
			// constructor that yields a plain MediaElement.
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			// Markers is exposed read-only: the getter returns the element's collection object,
			// and the null setter means bindings cannot replace it.
			bindableType.AddProperty("Markers", typeof(global::Windows.UI.Xaml.Media.TimelineMarkerCollection), GetMarkers, null);
			// TransportControls is the only writable delegate-based property in this builder, with
			// both a getter and a setter.
			bindableType.AddProperty("TransportControls", typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls), GetTransportControls, SetTransportControls);
			// From here to the end of Build, each property is registered by its DependencyProperty
			// field, so no getter or setter delegate is supplied for any of them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressOffsetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.SourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoPackingModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.Stereo3DVideoRenderModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.ActualStereo3DVideoPackingModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AspectRatioWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioCategoryProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioDeviceTypeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamCountProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AudioStreamIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AutoPlayProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.BalanceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.BufferingProgressProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.CanPauseProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.CanSeekProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.CurrentStateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.DefaultPlaybackRateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.VolumeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.DownloadProgressProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsAudioOnlyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsLoopingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsMutedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsStereo3DVideoProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.NaturalDurationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.NaturalVideoWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PlayToSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PlaybackRateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PositionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PosterSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.ProtectionManagerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.RealTimePlaybackProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.IsFullWindowProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.PlayToPreferredSourceUriProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.StretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaElement.AreTransportControlsEnabledProperty);
			return bindableType;
		}
		/// <summary>
		/// This is the activator registered above. It calls the parameterless MediaElement
		/// constructor each time it is invoked.
		/// </summary>
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.MediaElement();
		private static object GetMarkers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.MediaElement)instance).Markers;
		private static object GetTransportControls(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.MediaElement)instance).TransportControls;
		/// <summary>
		/// Casts instance to MediaElement and value to MediaTransportControls before assigning.
		/// There is no null guard: a null value passes the reference cast and is assigned, while a
		/// value of another type throws InvalidCastException.
		/// </summary>
		private static void SetTransportControls(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.MediaElement)instance).TransportControls = (global::Windows.UI.Xaml.Controls.MediaTransportControls)value;
		}
	}
}
