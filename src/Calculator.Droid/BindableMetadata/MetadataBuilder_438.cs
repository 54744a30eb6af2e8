/*
 * Registers VariableSizedWrapGrid's binding metadata. Build() starts from a new BindableType,
 * while Build(parent) adds onto one owned by the caller. MetadataBuilder_039 runs on the same
 * object before the eight grid properties, so its entries are added ahead of these.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_438 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				336,
				typeof(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid)
				);
			
			Calculator.Droid.MetadataBuilder_039.Build(type);
			
			// Skipped when a parent is supplied, because the parent's builder then provides the
			// activator and CreateInstance would build the wrong concrete type.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.MaximumRowsOrColumnsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.OrientationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.VerticalChildrenAlignmentProperty);
			

			return type;
		}

		/// <summary>
		/// Parameterless factory handed to AddActivator so the type object can produce a new
		/// VariableSizedWrapGrid.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid();
	}
}
