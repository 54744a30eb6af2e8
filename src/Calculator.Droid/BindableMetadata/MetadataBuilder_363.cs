/*
 * Describes MediaPlayerPresenter for Uno data binding. Build reuses a parent or creates a
 * BindableType from 333, then passes it to MetadataBuilder_289 first. It registers a
 * MediaPlayerPresenter factory only for an object it created, and adds three dependency
 * properties.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_363
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(333, typeof(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter));
			MetadataBuilder_289.Build(bindableType);
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			// MediaPlayer, Stretch and IsFullWindow are added after MetadataBuilder_289 runs, so
			// they go onto the same object it extended.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.MediaPlayerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.StretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MediaPlayerPresenter.IsFullWindowProperty);
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.MediaPlayerPresenter();
	}
}
