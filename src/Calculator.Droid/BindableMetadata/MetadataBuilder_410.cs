/*
 * Describes SplitButton for the Uno binding layer. It extends a new or supplied descriptor through
 * MetadataBuilder_030.Build, then adds three SplitButton dependency properties, with a factory
 * only for a new descriptor.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_410
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(360, typeof(Windows.UI.Xaml.Controls.SplitButton));
            MetadataBuilder_030.Build(type);
            // Skipped when parent is given, so a caller's descriptor does not end up creating
            // SplitButton instances.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            type.AddProperty(Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitButton.CommandProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SplitButton();
        }
    }
}
