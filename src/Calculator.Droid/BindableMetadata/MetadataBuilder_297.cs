/*
 * Describes ColumnDefinition for binding without calling any other builder, so every entry on the
 * type comes from this class. It mixes two registration styles. Three plain CLR properties
 * (ActualWidth, Dispatcher, IsStoreInitialized) are read through static getter delegates with no
 * setter. Five dependency properties are added by their DependencyProperty objects. The getters
 * cast the untyped instance back to ColumnDefinition.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.ColumnDefinition"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_297
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new BindableType(8, typeof(global::Windows.UI.Xaml.Controls.ColumnDefinition));

            if(parent == null)
            {
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Passing setter: null leaves these three names with a read path only; no write
            // delegate is supplied for them.
            type.AddProperty("ActualWidth", typeof(double), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetActualWidth), setter: null);
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), setter: null);
            type.AddProperty("IsStoreInitialized", typeof(bool), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), setter: null);
            // These five use the DependencyProperty overload, so no getter or setter delegates are
            // written for them in this class.
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty);

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ColumnDefinition();
        }

        /// <summary>
        /// The double is returned boxed as object, and the precedence argument is ignored, as in
        /// every getter here. An instance that is not a ColumnDefinition makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private static object GetActualWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).ActualWidth;
        }
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).IsStoreInitialized;
        }
    }
}
