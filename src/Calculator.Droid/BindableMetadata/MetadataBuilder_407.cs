/*
 * Describes SearchBox for the Uno binding layer: Build passes the descriptor to
 * MetadataBuilder_022.Build, adds a SearchBox factory only when it created the descriptor itself,
 * then lists six SearchBox dependency properties.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_407
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        /// <summary>
        /// A non-null parent receives these six properties without the SearchBox activator, and
        /// that same object is returned.
        /// </summary>
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(358, typeof(Windows.UI.Xaml.Controls.SearchBox));
            MetadataBuilder_022.Build(type);
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            type.AddProperty(Windows.UI.Xaml.Controls.SearchBox.ChooseSuggestionOnEnterProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SearchBox.FocusOnKeyboardInputProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SearchBox.PlaceholderTextProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SearchBox.QueryTextProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SearchBox.SearchHistoryContextProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.SearchBox.SearchHistoryEnabledProperty);
            return type;
        }
        /// <summary>
        /// Used only as the activator delegate of a descriptor that Build created.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.SearchBox();
        }
    }
}
