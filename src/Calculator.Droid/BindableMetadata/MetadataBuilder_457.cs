/*
 * Supplies PopupBase binding metadata, and MetadataBuilder_456 and MetadataBuilder_465 pass their
 * own type in so these members land there; it first pulls in MetadataBuilder_023's members, then
 * registers five PopupBase dependency properties.
 */
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.PopupBase;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.PopupBase
	/// </summary>
	internal static class MetadataBuilder_457
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(327, typeof(global::Windows.UI.Xaml.Controls.PopupBase));

			MetadataBuilder_023.Build(type);


			// When MetadataBuilder_456 or MetadataBuilder_465 calls in, parent is non-null and no
			// PopupBase activator is added, so the derived builder's activator is the only one
			// this chain adds.
			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.ChildProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
	}
}
