/*
 * Describes TwoPaneView to the Uno binding system as a BindableType. A new one is created unless a
 * parent is passed in. MetadataBuilder_022 receives it first, then the activator and ten
 * dependency properties are registered. Passing a parent lets another builder reuse this method to
 * add TwoPaneView's properties onto its own type object.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_437 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				362,
				typeof(global::Windows.UI.Xaml.Controls.TwoPaneView)
				);
			
			Calculator.Droid.MetadataBuilder_022.Build(type);
			
			// Only the top-level call registers the activator, so a caller that passes its own
			// type keeps its own constructor rather than one that creates a TwoPaneView.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.ModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1Property);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2Property);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TwoPaneView();
	}
}
