/*
 * Describes SwipeItems for the Uno binding layer without calling any other builder. Build adds a
 * factory for a new descriptor, five read-only CLR properties each read through one of the getter
 * methods below, and three dependency properties. Each getter casts the untyped instance to
 * SwipeItems and boxes the result, ignoring the precedence argument.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_418
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(9, typeof(Windows.UI.Xaml.Controls.SwipeItems));
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // Size and Count are both exposed, as uint and int, and each is read from its own
            // member on the instance.
            type.AddProperty("Size", typeof(uint), new PropertyGetterHandler(GetSize), null);
            type.AddProperty("Count", typeof(int), new PropertyGetterHandler(GetCount), null);
            // All five CLR registrations pass a null setter, so none of them can be written
            // through a binding.
            type.AddProperty("IsReadOnly", typeof(bool), new PropertyGetterHandler(GetIsReadOnly), null);
            type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), new PropertyGetterHandler(GetDispatcher), null);
            type.AddProperty("IsStoreInitialized", typeof(bool), new PropertyGetterHandler(GetIsStoreInitialized), null);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItems.ModeProperty);
            // These two reach the descriptor only here, since this builder runs no base builder.
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SwipeItems();
        }
        /// <summary>
        /// An instance that is not a SwipeItems fails the cast with InvalidCastException, and the
        /// same holds for every getter in this class.
        /// </summary>
        private static object GetSize(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SwipeItems)instance).Size;
        }
        /// <summary>
        /// The int value is boxed to object to fit the getter delegate signature.
        /// </summary>
        private static object GetCount(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SwipeItems)instance).Count;
        }
        private static object GetIsReadOnly(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SwipeItems)instance).IsReadOnly;
        }
        private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SwipeItems)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SwipeItems)instance).IsStoreInitialized;
        }
    }
}
