/*
 * Registers WrapGrid for binding by sharing MetadataBuilder_442 with VirtualizingStackPanel's
 * builder, then adding a WrapGrid activator and six layout properties. With a parent argument, the
 * caller's object is extended and keeps its own activator.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_446 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				348,
				typeof(global::Windows.UI.Xaml.Controls.WrapGrid)
				);
			
			Calculator.Droid.MetadataBuilder_442.Build(type);
			
			// A null parent means this is the top-level call, so the WrapGrid CreateInstance
			// belongs on the new object; a builder that passes its own type skips this.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.WrapGrid();
	}
}
