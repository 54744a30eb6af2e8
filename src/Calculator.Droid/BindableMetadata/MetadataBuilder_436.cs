/*
 * Builds the Uno data-binding description of TreeViewNode: a BindableType listing its bindable
 * properties, plus a parameterless activator. Build() makes a fresh description, while
 * Build(parent) adds the same members onto a BindableType the caller supplies. The activator is
 * attached only in the first case. Plain properties are registered with cast-and-read lambdas, and
 * dependency properties through their DependencyProperty fields.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_436 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the overload create its own BindableType and register the
			// activator.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				11,
				typeof(global::Windows.UI.Xaml.Controls.TreeViewNode)
				);
			
			// A supplied parent is left without an activator from here, so the caller decides how
			// instances are created.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			// The setter skips a null value, because unboxing null to bool would throw, and the
			// old value stays. This is the only property in this file that binding can write.
			type.AddProperty(
				/* name */"HasUnrealizedChildren",
				/* type */typeof(bool),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren,
				/* setter */(instance, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value; }
			);
			
			// Children, Parent, Dispatcher and IsStoreInitialized pass a null setter, so binding
			// can read them but not assign them.
			type.AddProperty(
				/* name */"Children",
				/* type */typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Children,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"Parent",
				/* type */typeof(global::Windows.UI.Xaml.Controls.TreeViewNode),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Parent,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"Dispatcher",
				/* type */typeof(global::Windows.UI.Core.CoreDispatcher),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"IsStoreInitialized",
				/* type */typeof(bool),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized,
				/* setter */null
			);
			
			// These members are registered by their DependencyProperty fields instead of getter
			// and setter lambdas.
			type.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DepthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TreeViewNode();
	}
}
