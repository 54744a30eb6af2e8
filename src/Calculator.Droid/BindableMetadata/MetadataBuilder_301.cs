/*
 * Builds CommandBarFlyout metadata by first letting MetadataBuilder_302 add the FlyoutBase
 * properties to the same type. It then adds PrimaryCommands and SecondaryCommands as getter-only
 * CLR properties. MetadataBuilder_302 receives a non-null type, so it creates none of its own.
 * Because that builder never adds an activator, the factory here is the only one when Build() is
 * called without a parent.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.CommandBarFlyout"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_301
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new BindableType(21, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));

            global::Calculator.Droid.MetadataBuilder_302.Build(type);

            if(parent == null)
            {
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // Both collections are declared as IObservableVector of ICommandBarElement. With no
            // setter, the collection reference cannot be replaced through this entry.
            type.AddProperty("PrimaryCommands", typeof(Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetPrimaryCommands), setter: null);
            type.AddProperty("SecondaryCommands", typeof(Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetSecondaryCommands), setter: null);

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.CommandBarFlyout();
        }

        /// <summary>
        /// Precedence is ignored, and the cast throws InvalidCastException if the instance is not a
        /// CommandBarFlyout.
        /// </summary>
        private static object GetPrimaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).PrimaryCommands;
        }
        private static object GetSecondaryCommands(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).SecondaryCommands;
        }
    }
}
