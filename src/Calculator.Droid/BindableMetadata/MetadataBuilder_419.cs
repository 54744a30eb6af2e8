/*
 * Describes SymbolIcon for the Uno binding layer. MetadataBuilder_286.Build runs on a new or
 * supplied descriptor, a SymbolIcon factory is added only for a new one, and the Symbol dependency
 * property is registered.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_419
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(324, typeof(Windows.UI.Xaml.Controls.SymbolIcon));
            MetadataBuilder_286.Build(type);
            // Skipped for a caller's descriptor, so that descriptor is not given a SymbolIcon
            // factory.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            type.AddProperty(Windows.UI.Xaml.Controls.SymbolIcon.SymbolProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SymbolIcon();
        }
    }
}
