/*
 * Builds binding metadata for ColorPicker. The type is created here or taken from the caller, and
 * MetadataBuilder_022 adds its entries to it first. A factory is added only for a type made here,
 * and then nineteen ColorPicker dependency properties are listed. Every property is registered
 * through its DependencyProperty object, so this class needs no getter or setter delegates.
 */
namespace Calculator.Droid
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Core;
    using Windows.UI;
    using System.Runtime.CompilerServices;
    using Uno.UI.DataBinding;

    /// <summary>
    /// <see cref="global::Windows.UI.Xaml.Controls.ColorPicker"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_296
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // With a parent, the value 371 and the typeof argument are not used; the parent object
            // is extended and returned as it is.
            var type = parent ?? new BindableType(371, typeof(global::Windows.UI.Xaml.Controls.ColorPicker));

            global::Calculator.Droid.MetadataBuilder_022.Build(type);

            if(parent == null)
            {
                // Skipped when a derived builder supplies the type, so the factory on that type is
                // the one the derived builder adds.
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Range pairs such as MinHue and MaxHue are registered as separate entries; this code
            // neither relates nor checks their values.
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty);
            // PreviousColor is the last entry. The returned object carries these nineteen plus
            // whatever the earlier MetadataBuilder_022 call added.
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ColorPicker();
        }
    }
}
