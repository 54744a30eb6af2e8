/*
 * Describes CommandBarOverflowPresenter for binding with no properties of its own.
 * MetadataBuilder_085 fills the shared type, and a factory for a new CommandBarOverflowPresenter
 * is added only when Build created it.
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
    /// <see cref="global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter"/> bindable metadata provider.
    /// </summary>
    internal static class MetadataBuilder_303
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new BindableType(366, typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter));

            global::Calculator.Droid.MetadataBuilder_085.Build(type);

            if(parent == null)
            {
                // Left out when a derived builder passes its type, so the factory stays the one
                // that creates the derived class.
                type.AddActivator(new global::Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }

            return type;
        }

        private static object CreateInstance()
        {
            return new global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter();
        }
    }
}
