/*
 * Builds the Uno data-binding description of OrientedVirtualizingPanel. Both Build overloads first
 * hand the BindableType to MetadataBuilder_440.Build, so whatever that builder adds is on the
 * object before the panel's own scrolling and extent properties. With no parent, a new
 * BindableType is created and given an activator that constructs the panel. With a parent, members
 * are added to the caller's object and no activator is added. Each property gets a cast-and-read
 * getter and either a setter lambda or null for read-only.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_442 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				342,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)
				);
			
			// Receives this type as its parent argument, so it adds to this object rather than
			// building a separate one. It also runs before this file's AddProperty calls.
			Calculator.Droid.MetadataBuilder_440.Build(type);
			
			// Checked after the call to MetadataBuilder_440: the activator is set only when this
			// builder created the type. A caller passing its own type keeps control of instance
			// creation.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			// ScrollOwner is typed object, so the setter assigns a null value straight through,
			// without the null check the bool setters need.
			type.AddProperty(
				/* name */"ScrollOwner",
				/* type */typeof(object),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner,
				/* setter */(instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner = (object)value
			);
			
			// A null value is skipped because unboxing null to bool would throw, and the previous
			// value stays.
			type.AddProperty(
				/* name */"CanVerticallyScroll",
				/* type */typeof(bool),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll,
				/* setter */(instance, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll = (bool)value; }
			);
			
			type.AddProperty(
				/* name */"CanHorizontallyScroll",
				/* type */typeof(bool),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll,
				/* setter */(instance, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll = (bool)value; }
			);
			
			// The extent, offset, viewport and snap-point properties all have null setters, so
			// binding can only read them.
			type.AddProperty(
				/* name */"ExtentHeight",
				/* type */typeof(double),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentHeight,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"ExtentWidth",
				/* type */typeof(double),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentWidth,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"HorizontalOffset",
				/* type */typeof(double),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).HorizontalOffset,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"VerticalOffset",
				/* type */typeof(double),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).VerticalOffset,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"ViewportHeight",
				/* type */typeof(double),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportHeight,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"ViewportWidth",
				/* type */typeof(double),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportWidth,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"AreHorizontalSnapPointsRegular",
				/* type */typeof(bool),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreHorizontalSnapPointsRegular,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"AreVerticalSnapPointsRegular",
				/* type */typeof(bool),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreVerticalSnapPointsRegular,
				/* setter */null
			);
			

			// Returns either the new type or the parent that was passed in, now holding these
			// members as well.
			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel();
	}
}
