/*
 * Describes SemanticZoom for the Uno binding layer by reusing a supplied BindableType or making a
 * new one, handing it to MetadataBuilder_022.Build, then registering five SemanticZoom dependency
 * properties.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_408
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(357, typeof(Windows.UI.Xaml.Controls.SemanticZoom));
            MetadataBuilder_022.Build(type);
            // Only a descriptor made here gets the SemanticZoom factory; a descriptor passed in by
            // another builder gets none from this method.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            type.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.CanChangeViewsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.IsZoomOutButtonEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.IsZoomedInViewActiveProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.ZoomedInViewProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SemanticZoom.ZoomedOutViewProperty);
            return type;
        }
        /// <summary>
        /// Returned as object to match the ActivatorDelegate signature.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SemanticZoom();
        }
    }
}
