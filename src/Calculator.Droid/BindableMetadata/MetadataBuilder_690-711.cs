/*
 * Builds Uno data-binding descriptors for a page stack entry, a print document, the shape family,
 * an elevated view and several calculator pages and controls. Each static class has a
 * parameterless Build that starts a new BindableType for its own type, and a Build(parent) that
 * fills an existing descriptor instead. A builder for a derived type first passes its descriptor
 * to its base type's builder, then adds a constructor delegate and its own members, so one object
 * collects the whole chain. Only a call that created the descriptor itself registers an activator.
 * Getters cast the untyped instance and ignore the precedence argument, and the few setters skip
 * null and unbox the rest to bool.
 */
namespace Calculator.Droid
{
	/// <summary>
	/// Describes PageStackEntry without calling any base builder and without adding an activator,
	/// so a descriptor it creates from scratch carries no constructor delegate and holds only the
	/// seven entries below.
	/// </summary>
	internal static class MetadataBuilder_690
	{
		/// <summary>
		/// Entry point for a standalone descriptor: passing null makes the two-argument overload
		/// allocate a fresh BindableType for PageStackEntry.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		/// <summary>
		/// With a non-null parent the same object is filled and returned, so the caller's
		/// descriptor and the type it records are kept, and no new BindableType is built.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// The ?? operator evaluates the constructor only when parent is null, so the type
			// given here labels only descriptors that this builder starts itself.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Navigation.PageStackEntry));

			// Named entries pair a property name and static type with a getter delegate and no
			// setter, so these four can be read but not written through the descriptor.
			that.AddProperty(
				name: "NavigationTransitionInfo",
				type: typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo),
				getter: GetNavigationTransitionInfo
			);

			that.AddProperty(
				name: "Parameter",
				type: typeof(object),
				getter: GetParameter
			);

			that.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher
			);

			that.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(bool),
				getter: GetIsStoreInitialized
			);

			// Dependency properties are registered by their DependencyProperty object rather than
			// by a name, type and delegate.
			that.AddProperty( global::Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty );
			that.AddProperty( global::Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty );
			that.AddProperty( global::Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty );

			// When a parent was passed, this is that same object, so the caller can use either the
			// result or its own reference.
			return that;
		}

		/// <summary>
		/// Every getter in these builders has this shape: cast the untyped instance to the concrete
		/// type, read the member and return it as object. The precedence argument is part of the
		/// delegate signature and is not used. An instance of another type throws
		/// InvalidCastException at the cast, and a null instance throws NullReferenceException at
		/// the member access.
		/// </summary>
		private static object GetNavigationTransitionInfo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).NavigationTransitionInfo;
		}

		private static object GetParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).Parameter;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The bool is boxed on return, so the caller receives an object holding true or false.
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).IsStoreInitialized;
		}
	}
}
namespace Calculator.Droid
{
	/// <summary>
	/// Describes PrintDocument; unlike the PageStackEntry builder it also registers a way to
	/// construct instances.
	/// </summary>
	internal static class MetadataBuilder_691
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Printing.PrintDocument));
			// The activator is registered only when this call created the descriptor, so a
			// descriptor handed in by another builder does not receive a PrintDocument constructor
			// from here.
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			that.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher
			);

			that.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(bool),
				getter: GetIsStoreInitialized
			);

			that.AddProperty( global::Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty );
			that.AddProperty( global::Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty );
			that.AddProperty( global::Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty );

			return that;
		}

		/// <summary>
		/// Activator delegate: takes no arguments and returns a new PrintDocument as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Printing.PrintDocument();
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Printing.PrintDocument)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Printing.PrintDocument)instance).IsStoreInitialized;
		}
	}
}
namespace Calculator.Droid
{
	/// <summary>
	/// Shared builder for the shape family: the Ellipse, Line, Path, Polygon, Polyline and
	/// Rectangle builders below each pass their own descriptor here before adding anything else.
	/// </summary>
	internal static class MetadataBuilder_693
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// No activator is added even when parent is null, so a standalone Shape descriptor has
			// no constructor delegate; the six concrete shape builders add their own.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(334, typeof(global::Windows.UI.Xaml.Shapes.Shape));

			// Base entries go in before Shape's own by passing the same descriptor down. For
			// Ellipse the chain is MetadataBuilder_692 to MetadataBuilder_693 to
			// MetadataBuilder_023, and all three write into one object.
			MetadataBuilder_023.Build(that);

			// GeometryTransform is the only member here added by name and getter; the eleven
			// stroke, fill and stretch members that follow are registered as dependency
			// properties.
			that.AddProperty(
				name: "GeometryTransform",
				type: typeof(global::Windows.UI.Xaml.Media.Transform),
				getter: GetGeometryTransform
			);

			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.FillProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StretchProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty );

			return that;
		}

		/// <summary>
		/// Reads the transform from the instance, which must be a Shape or a type derived from it
		/// for the cast to succeed.
		/// </summary>
		private static object GetGeometryTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Shapes.Shape)instance).GeometryTransform;
		}
	}
}
namespace Calculator.Droid
{
	/// <summary>
	/// Ellipse contributes no members of its own: its descriptor is the Shape chain plus an Ellipse
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_692
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// When a caller supplies a descriptor, it is forwarded as is, MetadataBuilder_693
			// fills that one, and no Ellipse activator is added.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(334, typeof(global::Windows.UI.Xaml.Shapes.Ellipse));

			MetadataBuilder_693.Build(that);
			// The test is on parent, not on that, because that is never null at this point;
			// checking parent tells whether this call started the descriptor.
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			return that;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Ellipse();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_694
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Same pattern as Ellipse, with a different first constructor argument for the Line
			// descriptor.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(338, typeof(global::Windows.UI.Xaml.Shapes.Line));

			// Shape's entries are added first, then the activator, then the four endpoint
			// coordinates.
			MetadataBuilder_693.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// X1, X2, Y1 and Y2 are registered as dependency properties, so the descriptor reads
			// them through the property system rather than through getter delegates.
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Line.X1Property );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Line.X2Property );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Line.Y1Property );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Line.Y2Property );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Line();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_695
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Path adds only its Data dependency property on top of the Shape entries and the
			// activator.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(335, typeof(global::Windows.UI.Xaml.Shapes.Path));

			MetadataBuilder_693.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// Data is the only Path-specific member registered in this descriptor.
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Path.DataProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Path();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_696
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Polygon adds its fill rule and point collection after the Shape entries.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Windows.UI.Xaml.Shapes.Polygon));

			MetadataBuilder_693.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// FillRule and Points come from Polygon's static fields and are the only
			// Polygon-specific members.
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Polygon();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_697
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Registers the same pair of member names as the Polygon builder, read from Polyline's
			// static fields.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Windows.UI.Xaml.Shapes.Polyline));

			MetadataBuilder_693.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			that.AddProperty( global::Windows.UI.Xaml.Shapes.Polyline.FillRuleProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Polyline.PointsProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Polyline();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_698
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Rectangle contributes the two corner radius properties, RadiusY and RadiusX, after
			// the Shape entries.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(336, typeof(global::Windows.UI.Xaml.Shapes.Rectangle));

			MetadataBuilder_693.Build(that);
			if (parent == null)
			{
				// As with the other shapes, only a descriptor started here gets the Rectangle
				// constructor.
				that.AddActivator( CreateInstance );
			}

			that.AddProperty( global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty );
			that.AddProperty( global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Rectangle();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_699
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// ElevatedView chains to MetadataBuilder_022 instead of the Shape builder, then adds
			// an activator and five dependency properties.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(357, typeof(global::Uno.UI.Toolkit.ElevatedView));

			MetadataBuilder_022.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// Elevation, ShadowColor, ElevatedContent, Background and CornerRadius are taken from
			// ElevatedView's own static fields.
			that.AddProperty( global::Uno.UI.Toolkit.ElevatedView.ElevationProperty );
			that.AddProperty( global::Uno.UI.Toolkit.ElevatedView.ShadowColorProperty );
			that.AddProperty( global::Uno.UI.Toolkit.ElevatedView.ElevatedContentProperty );
			that.AddProperty( global::Uno.UI.Toolkit.ElevatedView.BackgroundProperty );
			that.AddProperty( global::Uno.UI.Toolkit.ElevatedView.CornerRadiusProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::Uno.UI.Toolkit.ElevatedView();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_700
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// MainPage chains to MetadataBuilder_381, unlike the calculator controls below, which
			// chain to MetadataBuilder_382.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(363, typeof(global::CalculatorApp.MainPage));

			MetadataBuilder_381.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// Model and UIElementsForCategories have getters only, so this descriptor offers no
			// way to assign either of them.
			that.AddProperty(
				name: "Model",
				type: typeof(global::CalculatorApp.ViewModel.ApplicationViewModel),
				getter: GetModel
			);

			// The declared type is the closed generic CalculatorList of object; the getter returns
			// whatever the property holds, as object.
			that.AddProperty(
				name: "UIElementsForCategories",
				type: typeof(global::CalculatorApp.CalculatorList<object>),
				getter: GetUIElementsForCategories
			);

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.MainPage();
		}

		/// <summary>
		/// Casts to MainPage; an instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.MainPage)instance).Model;
		}

		private static object GetUIElementsForCategories(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.MainPage)instance).UIElementsForCategories;
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_701
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// AboutFlyout registers no members of its own; beyond the activator, its descriptor
			// holds only what MetadataBuilder_382 adds.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(357, typeof(global::CalculatorApp.AboutFlyout));

			// Most of the calculator builders below pass their descriptor to this same base
			// builder, and that one call supplies every entry they do not list themselves.
			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.AboutFlyout();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_702
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::CalculatorApp.Calculator));

			// The base entries are added before the activator and before the three mode flags.
			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// IsStandard, IsScientific and IsProgrammer are dependency properties of Calculator.
			that.AddProperty( global::CalculatorApp.Calculator.IsStandardProperty );
			that.AddProperty( global::CalculatorApp.Calculator.IsScientificProperty );
			that.AddProperty( global::CalculatorApp.Calculator.IsProgrammerProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.Calculator();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_703
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Describes the bit flip panel, whose only member of its own is a read-only Model.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::CalculatorApp.CalculatorProgrammerBitFlipPanel));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// Model is declared as StandardCalculatorViewModel and has no setter here, so a
			// binding can read it but not replace it through this descriptor.
			that.AddProperty(
				name: "Model",
				type: typeof(global::CalculatorApp.ViewModel.StandardCalculatorViewModel),
				getter: GetModel
			);

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.CalculatorProgrammerBitFlipPanel();
		}

		private static object GetModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorProgrammerBitFlipPanel)instance).Model;
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_704
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::CalculatorApp.CalculatorProgrammerDisplayPanel));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// The command has a getter only, and the descriptor records the ICommand interface
			// rather than a concrete command class.
			that.AddProperty(
				name: "BitLengthButtonPressed",
				type: typeof(global::System.Windows.Input.ICommand),
				getter: GetBitLengthButtonPressed
			);

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.CalculatorProgrammerDisplayPanel();
		}

		/// <summary>
		/// Returns the panel's command object as object; the precedence argument is ignored.
		/// </summary>
		private static object GetBitLengthButtonPressed(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorProgrammerDisplayPanel)instance).BitLengthButtonPressed;
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_705
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Programmer operators get a read-only Model plus one style dependency property.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::CalculatorApp.CalculatorProgrammerOperators));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			that.AddProperty(
				name: "Model",
				type: typeof(global::CalculatorApp.ViewModel.StandardCalculatorViewModel),
				getter: GetModel
			);

			// SymbolButtonStyle goes through the property system, while Model above goes through a
			// getter delegate.
			that.AddProperty( global::CalculatorApp.CalculatorProgrammerOperators.SymbolButtonStyleProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.CalculatorProgrammerOperators();
		}

		private static object GetModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorProgrammerOperators)instance).Model;
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_706
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Radix operators add one read-write entry on top of the MetadataBuilder_382 entries.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::CalculatorApp.CalculatorProgrammerRadixOperators));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// IsErrorVisualState is the only named entry in these builders that has a setter, so
			// it can be written as well as read through the descriptor.
			that.AddProperty(
				name: "IsErrorVisualState",
				type: typeof(bool),
				getter: GetIsErrorVisualState,
				setter: SetIsErrorVisualState
			);

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.CalculatorProgrammerRadixOperators();
		}

		private static object GetIsErrorVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorProgrammerRadixOperators)instance).IsErrorVisualState;
		}

		/// <summary>
		/// Null values are dropped and the current state is left in place. Any other value is
		/// unboxed to bool: a boxed true sets the flag, while a boxed string or int throws
		/// InvalidCastException. The precedence argument is ignored.
		/// </summary>
		private static void SetIsErrorVisualState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so this check turns a null
			// assignment into no change.
			if(value != null)
			{
				((global::CalculatorApp.CalculatorProgrammerRadixOperators)instance).IsErrorVisualState = (bool)value;
			}
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_707
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Angle buttons combine a read-only Model with the read-write error flag.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(359, typeof(global::CalculatorApp.CalculatorScientificAngleButtons));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// Model is registered with a getter only, like the other calculator builders that
			// expose it.
			that.AddProperty(
				name: "Model",
				type: typeof(global::CalculatorApp.ViewModel.StandardCalculatorViewModel),
				getter: GetModel
			);

			// Same getter and setter pairing as in the radix operators builder, so null writes are
			// ignored here too.
			that.AddProperty(
				name: "IsErrorVisualState",
				type: typeof(bool),
				getter: GetIsErrorVisualState,
				setter: SetIsErrorVisualState
			);

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.CalculatorScientificAngleButtons();
		}

		private static object GetModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorScientificAngleButtons)instance).Model;
		}

		private static object GetIsErrorVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorScientificAngleButtons)instance).IsErrorVisualState;
		}

		/// <summary>
		/// Writes the flag only for non-null values; a non-bool value throws InvalidCastException
		/// at the unboxing.
		/// </summary>
		private static void SetIsErrorVisualState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.CalculatorScientificAngleButtons)instance).IsErrorVisualState = (bool)value;
			}
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_708
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Scientific operators register the error flag differently from the neighbouring
			// builders.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::CalculatorApp.CalculatorScientificOperators));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			that.AddProperty(
				name: "Model",
				type: typeof(global::CalculatorApp.ViewModel.StandardCalculatorViewModel),
				getter: GetModel
			);

			// Here IsErrorVisualState is a dependency property rather than a named entry with
			// delegates, unlike in the radix, angle, standard operator and number pad builders.
			that.AddProperty( global::CalculatorApp.CalculatorScientificOperators.IsErrorVisualStateProperty );
			that.AddProperty( global::CalculatorApp.CalculatorScientificOperators.IsWideLayoutProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.CalculatorScientificOperators();
		}

		private static object GetModel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorScientificOperators)instance).Model;
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_709
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// Standard operators add only the read-write error flag on top of the base entries.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(358, typeof(global::CalculatorApp.CalculatorStandardOperators));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			that.AddProperty(
				name: "IsErrorVisualState",
				type: typeof(bool),
				getter: GetIsErrorVisualState,
				setter: SetIsErrorVisualState
			);

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.CalculatorStandardOperators();
		}

		private static object GetIsErrorVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.CalculatorStandardOperators)instance).IsErrorVisualState;
		}

		/// <summary>
		/// Same rule as the other setters: null leaves the flag unchanged, and any other value must
		/// be a boxed bool.
		/// </summary>
		private static void SetIsErrorVisualState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.CalculatorStandardOperators)instance).IsErrorVisualState = (bool)value;
			}
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_710
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// DateCalculator, like AboutFlyout, has no members of its own beyond the base entries
			// and its activator.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(357, typeof(global::CalculatorApp.DateCalculator));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.DateCalculator();
		}
	}
}
namespace Calculator.Droid
{
	internal static class MetadataBuilder_711
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType that;

			// NumberPad adds the read-write error flag and two style dependency properties.
			that =  parent ?? new global::Uno.UI.DataBinding.BindableType(360, typeof(global::CalculatorApp.NumberPad));

			MetadataBuilder_382.Build(that);
			if (parent == null)
			{
				that.AddActivator( CreateInstance );
			}

			// Registered with both delegates, so the flag can be set through the descriptor, with
			// null writes ignored.
			that.AddProperty(
				name: "IsErrorVisualState",
				type: typeof(bool),
				getter: GetIsErrorVisualState,
				setter: SetIsErrorVisualState
			);

			// ButtonStyle and DecimalButtonStyle are separate dependency properties registered
			// after the named entry.
			that.AddProperty( global::CalculatorApp.NumberPad.ButtonStyleProperty );
			that.AddProperty( global::CalculatorApp.NumberPad.DecimalButtonStyleProperty );

			return that;
		}

		private static object CreateInstance()
		{
			return new global::CalculatorApp.NumberPad();
		}

		private static object GetIsErrorVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::CalculatorApp.NumberPad)instance).IsErrorVisualState;
		}

		/// <summary>
		/// A null value returns without writing; otherwise the value is unboxed to bool and
		/// assigned, so a boxed false clears the flag.
		/// </summary>
		private static void SetIsErrorVisualState(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::CalculatorApp.NumberPad)instance).IsErrorVisualState = (bool)value;
			}
		}
	}
}
