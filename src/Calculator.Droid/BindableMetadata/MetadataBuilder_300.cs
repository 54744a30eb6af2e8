/*
 * Supplies binding metadata for CommandBar on top of what MetadataBuilder_273 puts on the same
 * BindableType. It adds one read-only CLR property, CommandBarTemplateSettings, read through a
 * static getter, and six CommandBar dependency properties. A factory is registered only when Build
 * created the type.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.CommandBar"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_300
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new BindableType(369, typeof(global::Windows.UI.Xaml.Controls.CommandBar));

            // Called with the type before any CommandBar entry is added, so the base entries come
            // first in the returned object.
            global::Calculator.Droid.MetadataBuilder_273.Build(type);

            if(parent == null)
            {
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // No setter is given, so binding can read CommandBarTemplateSettings through this
            // entry but not write it.
            type.AddProperty("CommandBarTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetCommandBarTemplateSettings), setter: null);
            // The six dependency properties need no delegates, because each DependencyProperty
            // object is passed directly.
            type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.PrimaryCommandsProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.SecondaryCommandsProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty);

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.CommandBar();
        }

        /// <summary>
        /// Casts the instance to CommandBar and returns its settings object. Precedence is not
        /// used, and a wrong instance type throws InvalidCastException.
        /// </summary>
        private static object GetCommandBarTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.CommandBar)instance).CommandBarTemplateSettings;
        }
    }
}
