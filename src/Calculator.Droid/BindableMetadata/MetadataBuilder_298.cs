/*
 * Extends the binding metadata for ComboBox. MetadataBuilder_083 first adds its entries to the
 * shared BindableType. This class then adds five CLR properties backed by static delegates and
 * eleven dependency properties. Four of the CLR properties have only getters; IsPopupFullscreen is
 * the only one here with a setter as well. Each delegate receives the target as object and casts
 * it to ComboBox, and none of them use the precedence argument.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.ComboBox"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_298
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new BindableType(413, typeof(global::Windows.UI.Xaml.Controls.ComboBox));

            // Runs before any ComboBox entry is added, so the base entries are already on the type
            // when the ones below are registered.
            global::Calculator.Droid.MetadataBuilder_083.Build(type);

            if(parent == null)
            {
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // These four are registered read-only: setter is null, so no delegate is supplied to
            // write them.
            type.AddProperty("IsSelectionBoxHighlighted", typeof(bool), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetIsSelectionBoxHighlighted), setter: null);
            type.AddProperty("SelectionBoxItem", typeof(object), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionBoxItem), setter: null);
            type.AddProperty("SelectionBoxItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetSelectionBoxItemTemplate), setter: null);
            type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), setter: null);
            // Unlike the entries above, this one supplies both a getter and a setter delegate.
            type.AddProperty("IsPopupFullscreen", typeof(bool), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetIsPopupFullscreen), setter: new Uno.UI.DataBinding.PropertySetterHandler(SetIsPopupFullscreen));
            // From here on, the DependencyProperty objects carry their own type information, so no
            // delegates are needed.
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty);

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ComboBox();
        }

        /// <summary>
        /// Each getter boxes the property value; bool results become boxed bool.
        /// </summary>
        private static object GetIsSelectionBoxHighlighted(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsSelectionBoxHighlighted;
        }
        /// <summary>
        /// SelectionBoxItem is already typed as object, so it is returned without conversion,
        /// including when it is null.
        /// </summary>
        private static object GetSelectionBoxItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItem;
        }
        private static object GetSelectionBoxItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItemTemplate;
        }
        /// <summary>
        /// Returns the ComboBoxTemplateSettings reference the instance holds; this class neither
        /// creates nor caches it.
        /// </summary>
        private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ComboBox)instance).TemplateSettings;
        }
        private static object GetIsPopupFullscreen(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen;
        }
        /// <summary>
        /// A null value is ignored and the current IsPopupFullscreen stays as it is. A non-bool
        /// value makes the unboxing cast throw InvalidCastException. For example, value true sets
        /// the property, while value null does nothing.
        /// </summary>
        private static void SetIsPopupFullscreen(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            if (value != null)
            {
                ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen = (bool)value;
            }
        }
    }
}
