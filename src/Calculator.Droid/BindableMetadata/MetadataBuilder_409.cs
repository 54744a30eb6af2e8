/*
 * Describes SettingsFlyout to the Uno binding layer. After MetadataBuilder_030.Build runs on the
 * same descriptor, Build adds a factory when it owns the descriptor, one read-only CLR property
 * served by GetTemplateSettings, and four dependency properties.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_409
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(362, typeof(Windows.UI.Xaml.Controls.SettingsFlyout));
            MetadataBuilder_030.Build(type);
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // No setter is given, so bindings can read TemplateSettings but cannot write it.
            type.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings), new PropertyGetterHandler(GetTemplateSettings), null);
            type.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.HeaderBackgroundProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.HeaderForegroundProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.IconSourceProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SettingsFlyout.TitleProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SettingsFlyout();
        }
        /// <summary>
        /// Ignores precedence and reads the property straight from the instance after the cast; an
        /// instance that is not a SettingsFlyout throws InvalidCastException.
        /// </summary>
        private static object GetTemplateSettings(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SettingsFlyout)instance).TemplateSettings;
        }
    }
}
