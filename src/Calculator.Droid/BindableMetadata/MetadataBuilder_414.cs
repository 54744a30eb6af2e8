/*
 * Describes SwapChainBackgroundPanel for the Uno binding layer. It adds no members of its own,
 * only whatever MetadataBuilder_159.Build puts on the descriptor, plus a factory when Build made
 * the descriptor itself.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_414
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(335, typeof(Windows.UI.Xaml.Controls.SwapChainBackgroundPanel));
            MetadataBuilder_159.Build(type);
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SwapChainBackgroundPanel();
        }
    }
}
