/*
 * Describes SwipeControl for the Uno binding layer. Build reuses or creates a BindableType, runs
 * MetadataBuilder_030.Build on it, and attaches a factory only for a new one. It then registers
 * four swipe-item dependency properties, one per edge.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_416
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(361, typeof(Windows.UI.Xaml.Controls.SwipeControl));
            MetadataBuilder_030.Build(type);
            // Keeps a caller's descriptor from gaining a factory for SwipeControl.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.BottomItemsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.LeftItemsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.RightItemsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeControl.TopItemsProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SwipeControl();
        }
    }
}
