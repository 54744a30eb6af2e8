/*
 * Describes DatePickedEventArgs for binding without a base builder, so every entry comes from this
 * class. NewDate, OldDate, Dispatcher and IsStoreInitialized are exposed as getter-only CLR
 * properties. DataContext and TemplatedParent are exposed through their dependency properties. A
 * factory that makes a new DatePickedEventArgs with its parameterless constructor is registered
 * only when Build creates the type.
 */
namespace Calculator.Droid
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Core;
    using Windows.UI;
    using System;
    using System.Runtime.CompilerServices;
    using Uno.UI.DataBinding;

    /// <summary>
    /// <see cref="global::Windows.UI.Xaml.Controls.DatePickedEventArgs"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_306
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // With no parent, the new type is made from 6 and the DatePickedEventArgs type; a
            // supplied parent is extended and returned instead.
            var type = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Controls.DatePickedEventArgs));

            if(parent == null)
            {
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // NewDate and OldDate have no setters, so binding can read the picked dates through
            // these entries but cannot change them.
            type.AddProperty("NewDate", typeof(System.DateTimeOffset), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetNewDate), setter: null);
            type.AddProperty("OldDate", typeof(System.DateTimeOffset), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetOldDate), setter: null);
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), setter: null);
            type.AddProperty("IsStoreInitialized", typeof(bool), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), setter: null);
            // These two are the only dependency properties here, so they need no getter or setter
            // delegates.
            type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty);

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.DatePickedEventArgs();
        }

        /// <summary>
        /// DateTimeOffset is a struct, so the value is boxed into an object on each call. The cast
        /// throws InvalidCastException if the instance is not a DatePickedEventArgs.
        /// </summary>
        private static object GetNewDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).NewDate;
        }
        private static object GetOldDate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).OldDate;
        }
        /// <summary>
        /// Dispatcher and IsStoreInitialized follow the same getter-only pattern as the
        /// ColumnDefinition and FlyoutBase builders, and the precedence argument is ignored.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).IsStoreInitialized;
        }
    }
}
