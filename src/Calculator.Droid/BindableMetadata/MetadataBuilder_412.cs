/*
 * Describes SplitView for the Uno binding layer. Build reuses a supplied BindableType or creates
 * one, and lets MetadataBuilder_022.Build act on it first. It attaches a SplitView factory only
 * for a descriptor it created, then registers ten SplitView dependency properties covering the
 * pane, the content and layout settings.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_412
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(362, typeof(Windows.UI.Xaml.Controls.SplitView));
            MetadataBuilder_022.Build(type);
            // With a parent present, these properties join another descriptor, and adding a
            // SplitView factory there would make that descriptor create the wrong type.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.LightDismissOverlayModeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.CompactPaneLengthProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.ContentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.PaneProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.DisplayModeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.IsPaneOpenProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.OpenPaneLengthProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.PaneBackgroundProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.PanePlacementProperty);
            // TemplateSettings is registered through its dependency property here, so no getter
            // delegate is needed for it.
            type.AddProperty(Windows.UI.Xaml.Controls.SplitView.TemplateSettingsProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SplitView();
        }
    }
}
