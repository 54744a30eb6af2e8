/*
 * Registers DatePickerSelector for binding. MetadataBuilder_030 works on the type object first.
 * Only when Build made the object itself is an activator that creates a DatePickerSelector
 * attached. Six date-part properties follow.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_449 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				363,
				typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector)
				);
			
			Calculator.Droid.MetadataBuilder_030.Build(type);
			
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			// Date comes first, then the day, month and year visibility flags, then the MaxYear
			// and MinYear bounds, each as its DependencyProperty field.
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.DatePickerSelector();
	}
}
