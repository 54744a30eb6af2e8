/*
 * Describes SwipeItem for the Uno binding layer. Build calls no other builder, so the descriptor
 * holds only what this method adds. That is a factory when the descriptor is new, two read-only
 * CLR properties served by the getter methods below, and nine dependency properties including
 * DataContext and TemplatedParent.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_417
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(11, typeof(Windows.UI.Xaml.Controls.SwipeItem));
            // Skipped only when a caller supplies its own descriptor, which then receives these
            // members without a SwipeItem factory.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // Both CLR properties pass a null setter, so they are read-only through bindings.
            type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), null);
            type.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), null);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.CommandProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.TextProperty);
            // With no base builder call, DataContext and TemplatedParent reach the descriptor only
            // through these two lines.
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SwipeItem();
        }
        /// <summary>
        /// Casts the instance and returns its dispatcher, ignoring precedence; an instance that is
        /// not a SwipeItem throws InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SwipeItem)instance).Dispatcher;
        }
        /// <summary>
        /// Boxes the bool result and ignores precedence.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SwipeItem)instance).IsStoreInitialized;
        }
    }
}
