/*
 * Registers the FlyoutBase members used by binding, and serves as the base step for builders such
 * as MetadataBuilder_301, which pass their own type in. Build adds five CLR properties through
 * static delegates and fifteen FlyoutBase dependency properties. It never registers an activator,
 * so a type built here with no parent has no factory. XamlRoot and UseNativePopup get setters,
 * while IsConstrainedToRootBounds, Dispatcher and IsStoreInitialized are getter-only. Every
 * delegate casts the instance to FlyoutBase and ignores the precedence argument.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_302
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Unlike the other builders, no parent check follows this line, because no activator
            // is added in either case. The same entries are added whether the type is new or
            // supplied.
            var type = parent ?? new BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));

            // XamlRoot is paired with a setter that has no null check, so binding can also clear
            // it.
            type.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetXamlRoot), setter: new Uno.UI.DataBinding.PropertySetterHandler(SetXamlRoot));
            // IsConstrainedToRootBounds is read-only here, while ShouldConstrainToRootBounds is
            // registered separately below as a dependency property.
            type.AddProperty("IsConstrainedToRootBounds", typeof(bool), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetIsConstrainedToRootBounds), setter: null);
            type.AddProperty("UseNativePopup", typeof(bool), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetUseNativePopup), setter: new Uno.UI.DataBinding.PropertySetterHandler(SetUseNativePopup));
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), setter: null);
            type.AddProperty("IsStoreInitialized", typeof(bool), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), setter: null);
            // AttachedFlyout is added through the same DependencyProperty overload as the instance
            // properties that follow.
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShouldConstrainToRootBoundsProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty);
            // DataContext and TemplatedParent are added here directly, since this builder calls no
            // other builder that could supply them.
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty);

            return type;
        }

        private static object GetXamlRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot;
        }
        /// <summary>
        /// A null value is cast to XamlRoot as null and assigned, unlike SetUseNativePopup, which
        /// ignores null. A value of another type throws InvalidCastException.
        /// </summary>
        private static void SetXamlRoot(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value;
        }
        private static object GetIsConstrainedToRootBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsConstrainedToRootBounds;
        }
        private static object GetUseNativePopup(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup;
        }
        /// <summary>
        /// Null leaves UseNativePopup unchanged. Otherwise the value is unboxed to bool, so a boxed
        /// true turns it on and a string would throw InvalidCastException.
        /// </summary>
        private static void SetUseNativePopup(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            if (value != null)
            {
                ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup = (bool)value;
            }
        }
        /// <summary>
        /// Dispatcher and IsStoreInitialized are read-only here, since no setter delegates exist
        /// for them.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher;
        }
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized;
        }
    }
}
