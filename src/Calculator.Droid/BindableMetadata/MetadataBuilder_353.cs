/*
 * Describes ItemsPresenter to the Uno data-binding layer. Build either reuses a supplied
 * BindableType or creates one, and lets MetadataBuilder_023 add to that same object first. It
 * registers a parameterless activator only when it created the object itself. It then adds two
 * read-only CLR properties through getter delegates and seven dependency properties.
 */
using Calculator;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	internal static class MetadataBuilder_353
	{
		/// <summary>
		/// Entry point used when there is no enclosing description; passing null makes the other
		/// overload create the object and register the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is reused as is; only when parent is null is a new BindableType
			// built from 331 and the ItemsPresenter type.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(331, typeof(global::Windows.UI.Xaml.Controls.ItemsPresenter));
			MetadataBuilder_023.Build(bindableType);
			// Skipped when a parent is supplied, so that object does not receive a factory that
			// produces a plain ItemsPresenter.
			if(parent == null)
			{
				// Register activator
				bindableType.AddActivator(CreateInstance);
			}
			// Registered by name with a getter and a null setter, so bindings can read this value
			// but cannot write it through this metadata.
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);
			// Dependency properties are registered through their DependencyProperty objects, so no
			// getter or setter delegates are supplied for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty);
			return bindableType;
		}
		private static object CreateInstance() =>
			new global::Windows.UI.Xaml.Controls.ItemsPresenter();
		/// <summary>
		/// The precedence argument is ignored. Any instance that is not an ItemsPresenter throws
		/// InvalidCastException, and the bool comes back boxed as object.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) =>
			((global::Windows.UI.Xaml.Controls.ItemsPresenter)instance).AreVerticalSnapPointsRegular;
	}
}
