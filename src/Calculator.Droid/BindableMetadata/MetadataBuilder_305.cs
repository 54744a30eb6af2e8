/*
 * Builds binding metadata for ControlTemplate. MetadataBuilder_169 adds its entries to the shared
 * type, and a factory is added when the type is new. TargetType is then exposed as a read-write
 * CLR property through static delegates.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.ControlTemplate"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_305
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new BindableType(5, typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));

            global::Calculator.Droid.MetadataBuilder_169.Build(type);

            if(parent == null)
            {
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            // TargetType is typed as System.Type, and both a getter and a setter are supplied, so
            // binding can read and replace it.
            type.AddProperty("TargetType", typeof(System.Type), getter: new Uno.UI.DataBinding.PropertyGetterHandler(GetTargetType), setter: new Uno.UI.DataBinding.PropertySetterHandler(SetTargetType));

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.ControlTemplate();
        }

        /// <summary>
        /// Returns the Type the template holds; the precedence argument is not consulted.
        /// </summary>
        private static object GetTargetType(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType;
        }
        /// <summary>
        /// There is no null check, so a null value assigns null to TargetType. A value that is not
        /// a System.Type throws InvalidCastException. Precedence is not used.
        /// </summary>
        private static void SetTargetType(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType = (System.Type)value;
        }
    }
}
