/*
 * Describes SwapChainPanel for the Uno binding layer. MetadataBuilder_159.Build acts on the
 * descriptor first; Build then adds a factory when it owns the descriptor and registers the two
 * composition-scale dependency properties.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_415
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(337, typeof(Windows.UI.Xaml.Controls.SwapChainPanel));
            MetadataBuilder_159.Build(type);
            // A supplied parent gets the two properties but no SwapChainPanel activator.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            type.AddProperty(Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleXProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwapChainPanel.CompositionScaleYProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SwapChainPanel();
        }
    }
}
