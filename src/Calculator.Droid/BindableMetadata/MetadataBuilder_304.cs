/*
 * Gives binding access to ContentDialog. MetadataBuilder_030 adds its entries to the shared
 * BindableType, the parameterless path adds a factory for a new ContentDialog, and eighteen
 * ContentDialog dependency properties follow. They cover the title and its template, and the text,
 * command, command parameter and style of the primary, secondary and close buttons. They also
 * cover enabled flags for the primary and secondary buttons, the default button and
 * FullSizeDesired. All are registered by DependencyProperty, so no delegates are defined in this
 * class.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.ContentDialog"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_304
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A supplied parent is extended in place and returned; only a null parent leads to a
            // new type made from 375 and ContentDialog.
            var type = parent ?? new BindableType(375, typeof(global::Windows.UI.Xaml.Controls.ContentDialog));

            // Runs before the ContentDialog entries, so the returned type already carries what
            // MetadataBuilder_030 adds.
            global::Calculator.Droid.MetadataBuilder_030.Build(type);

            if(parent == null)
            {
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty);
            // DefaultButton is a separate entry from the per-button properties; no link between
            // them is made here.
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty);

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ContentDialog();
        }
    }
}
