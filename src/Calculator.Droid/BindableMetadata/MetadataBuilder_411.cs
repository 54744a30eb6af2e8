/*
 * Describes SplitButtonAutomationPeer for the Uno binding layer by adding one read-only
 * ExpandCollapseState property after MetadataBuilder_001.Build has run on the same descriptor.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_411
    {
        internal static IBindableType Build()
        {
            return Build(null);
        }
        internal static IBindableType Build(BindableType parent)
        {
            // No activator is attached even when a new descriptor is made, so it offers no way to
            // create an instance.
            var type = parent ?? new BindableType(7, typeof(Windows.UI.Xaml.Controls.SplitButtonAutomationPeer));
            MetadataBuilder_001.Build(type);
            type.AddProperty("ExpandCollapseState", typeof(Windows.UI.Xaml.Automation.ExpandCollapseState), new PropertyGetterHandler(GetExpandCollapseState), null);
            return type;
        }
        /// <summary>
        /// Boxes the enum value and ignores precedence.
        /// </summary>
        private static object GetExpandCollapseState(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.SplitButtonAutomationPeer)instance).ExpandCollapseState;
        }
    }
}
