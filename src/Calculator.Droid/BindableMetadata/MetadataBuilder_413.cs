/*
 * Describes StackPanel for the Uno binding layer. Build passes the descriptor through
 * MetadataBuilder_039.Build and adds a factory only when it created the descriptor. It then
 * registers two read-only snap-point flags through getter delegates and four StackPanel dependency
 * properties.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_413
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            var type = parent ?? new BindableType(336, typeof(Windows.UI.Xaml.Controls.StackPanel));
            MetadataBuilder_039.Build(type);
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // Both snap-point flags have a null setter, so bindings can only read them; their
            // getters box the bool results.
            type.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), new PropertyGetterHandler(GetAreHorizontalSnapPointsRegular), null);
            type.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), new PropertyGetterHandler(GetAreVerticalSnapPointsRegular), null);
            type.AddProperty(Windows.UI.Xaml.Controls.StackPanel.BackgroundSizingProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.StackPanel.OrientationProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.StackPanel.SpacingProperty);
            // AreScrollSnapPointsRegular is a dependency property, so it is registered separately
            // from the two getter-based flags above.
            type.AddProperty(Windows.UI.Xaml.Controls.StackPanel.AreScrollSnapPointsRegularProperty);
            return type;
        }
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.StackPanel();
        }
        /// <summary>
        /// Casts the instance and reads the live value, ignoring precedence; an instance that is
        /// not a StackPanel throws InvalidCastException.
        /// </summary>
        private static object GetAreHorizontalSnapPointsRegular(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.StackPanel)instance).AreHorizontalSnapPointsRegular;
        }
        /// <summary>
        /// Same pattern as the horizontal getter, applied to the vertical flag.
        /// </summary>
        private static object GetAreVerticalSnapPointsRegular(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.StackPanel)instance).AreVerticalSnapPointsRegular;
        }
    }
}
