/*
 * Describes MediaPlayerElement for Uno data binding. It creates or reuses a BindableType (from 360
 * and the MediaPlayerElement type) and passes it to MetadataBuilder_022. A factory is registered
 * only for a new object. It then adds a readable and writable TransportControls property through
 * delegates, plus seven dependency properties.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_362
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::Windows.UI.Xaml.Controls.MediaPlayerElement));
			MetadataBuilder_022.Build(bindableType);
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("TransportControls", typeof(global::Windows.UI.Xaml.Controls.MediaTransportControls), GetTransportControls, SetTransportControls);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.SourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.PosterSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AutoPlayProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.IsFullWindowProperty);
			// MediaPlayer is registered as a dependency property, while TransportControls above
			// uses getter and setter delegates instead.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.MediaPlayerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.AreTransportControlsEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerElement.StretchProperty);
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.MediaPlayerElement();
		private static object GetTransportControls(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls;
		/// <summary>
		/// Assigns value cast to MediaTransportControls. Null is stored as is, and a value of any
		/// other type throws InvalidCastException.
		/// </summary>
		private static void SetTransportControls(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.MediaPlayerElement)instance).TransportControls = (global::Windows.UI.Xaml.Controls.MediaTransportControls)value;
		}
	}
}
