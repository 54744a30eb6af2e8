/*
 * Registers Uno data-binding metadata for a set of XAML document, input and media types, one
 * static class per type. Each class fills an Uno.UI.DataBinding.BindableType. Build() starts a new
 * object, while Build(parent) adds to an object that a derived type's builder passes in. A builder
 * for a derived type first hands its object to its base type's builder, so base entries come
 * before the derived type's own and the whole inheritance chain ends up in one object. The shown
 * builders add an activator only when they created the object themselves, and properties are added
 * either from dependency-property fields or by name, type, getter and setter handler. Warning 618,
 * the C# obsolete-member warning, is silenced for all of this up to the restore at the end of the
 * namespace.
 */
#pragma warning disable 618

using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	/// <summary>
	/// Binding metadata for Run, built on top of whatever MetadataBuilder_537.Build adds to the
	/// same object.
	/// </summary>
	internal static class MetadataBuilder_548
	{
		/// <summary>
		/// Starts a standalone Run description: passing null makes Build create the object and
		/// register the Run activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// A non-null parent comes from a derived type's builder, so no object is created and no
		/// activator is added here. Run only appends its two properties after the base call.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The Run type given to the constructor is used only when no parent comes in; a reused
			// parent keeps the type its creator recorded.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(31, typeof(global::Windows.UI.Xaml.Documents.Run));
			// The base builder runs before Run's own properties are added, so its entries are
			// already in the object when FlowDirection and Text follow.
			MetadataBuilder_537.Build(type);
			// Adding the activator only for a self-created object keeps the object from getting a
			// factory for Run when it describes a type derived from Run.
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Both properties are passed as dependency-property fields, so no getter or setter
			// delegates are written for them here.
			type.AddProperty(global::Windows.UI.Xaml.Documents.Run.FlowDirectionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Documents.Run.TextProperty);

			return type;
		}

		/// <summary>
		/// Activator target: each call builds a new Run with the parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Documents.Run();
		}
	}

	/// <summary>
	/// Binding metadata for TextHighlighterBase. It calls no base builder, so the object holds only
	/// the entries added here.
	/// </summary>
	internal static class MetadataBuilder_549
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Documents.TextHighlighterBase));
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Dispatcher and IsStoreInitialized are registered by name and type with a getter and
			// a null setter handler, so this metadata gives bindings no delegate for writing them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Documents.TextHighlighterBase();
		}

		/// <summary>
		/// Casts the untyped instance back to TextHighlighterBase, so any other object throws
		/// InvalidCastException. The precedence argument is not used.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).Dispatcher;

		/// <summary>
		/// Same cast pattern as GetDispatcher; the bool result is returned boxed as object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Documents.TextHighlighterBase)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for Underline. It adds no properties of its own, only the base entries from
	/// MetadataBuilder_536 and, for a self-created object, the activator.
	/// </summary>
	internal static class MetadataBuilder_550
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(30, typeof(global::Windows.UI.Xaml.Documents.Underline));
			// Base call comes first, matching the order used by every derived builder in this
			// document.
			MetadataBuilder_536.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Documents.Underline();
		}
	}

	/// <summary>
	/// Binding metadata for InputScope, with no base builder. The Names collection is exposed
	/// alongside the usual Dispatcher, IsStoreInitialized, DataContext and TemplatedParent entries.
	/// </summary>
	internal static class MetadataBuilder_551
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Input.InputScope));
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Names is registered under the IList<InputScopeName> type with a getter only, so
			// bindings read the collection through GetNames and have no setter delegate to replace
			// it.
			type.AddProperty("Names", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName>), new Uno.UI.DataBinding.PropertyGetterHandler(GetNames), null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Windows.UI.Xaml.Input.InputScope.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.InputScope();
		}

		/// <summary>
		/// Returns whatever InputScope.Names returns for the cast instance; a non-InputScope
		/// instance throws InvalidCastException.
		/// </summary>
		private static object GetNames(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScope)instance).Names;

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScope)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScope)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for InputScopeName, with no base builder.
	/// </summary>
	internal static class MetadataBuilder_552
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Input.InputScopeName));
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Unlike Dispatcher and IsStoreInitialized, NameValue gets both a getter and a setter
			// delegate, so bindings can write it through SetNameValue.
			type.AddProperty("NameValue", typeof(global::Windows.UI.Xaml.Input.InputScopeNameValue), new Uno.UI.DataBinding.PropertyGetterHandler(GetNameValue), new Uno.UI.DataBinding.PropertySetterHandler(SetNameValue));
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Windows.UI.Xaml.Input.InputScopeName.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.InputScopeName();
		}

		private static object GetNameValue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).NameValue;

		/// <summary>
		/// Writes NameValue from an untyped value. A null value is skipped and NameValue keeps its
		/// current value, because unboxing null to the value type InputScopeNameValue would throw
		/// NullReferenceException. A boxed InputScopeNameValue is unboxed and assigned, and a boxed
		/// value of any other type throws InvalidCastException.
		/// </summary>
		private static void SetNameValue(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.Input.InputScopeName)instance).NameValue = (global::Windows.UI.Xaml.Input.InputScopeNameValue)value;
			}
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.InputScopeName)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for KeyboardAccelerator, with no base builder.
	/// </summary>
	internal static class MetadataBuilder_553
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Input.KeyboardAccelerator));
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// ScopeOwner, Modifiers, Key and IsEnabled come in as dependency-property fields along
			// with the DataContext and TemplatedParent entries, six fields in all.
			type.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.KeyboardAccelerator();
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.KeyboardAccelerator)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for StandardUICommand, layered on the XamlUICommand builder.
	/// </summary>
	internal static class MetadataBuilder_554
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Input.StandardUICommand));
			// Because type is non-null inside MetadataBuilder_555, that call adds XamlUICommand's
			// two named properties and eight dependency properties but no XamlUICommand activator.
			// Kind is then appended, giving eleven property entries in all.
			MetadataBuilder_555.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Windows.UI.Xaml.Input.StandardUICommand.KindProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.StandardUICommand();
		}
	}

	/// <summary>
	/// Binding metadata for XamlUICommand. It serves both as a standalone description through
	/// Build() and as the base layer that MetadataBuilder_554 fills first.
	/// </summary>
	internal static class MetadataBuilder_555
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Input.XamlUICommand));
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			// The eight dependency-property fields from AccessKey to TemplatedParent are added in
			// this order after the two named properties.
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.AccessKeyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.CommandProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.DescriptionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.IconSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.KeyboardAcceleratorsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.LabelProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Input.XamlUICommand.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Input.XamlUICommand();
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Input.XamlUICommand)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for AcrylicBrush, built on the chain MetadataBuilder_557 and then
	/// MetadataBuilder_100.
	/// </summary>
	internal static class MetadataBuilder_556
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(15, typeof(global::Windows.UI.Xaml.Media.AcrylicBrush));
			// MetadataBuilder_557 itself calls MetadataBuilder_100 before adding CompositionBrush
			// and FallbackColor. The tint, backdrop and fallback properties below therefore land
			// after every base entry.
			MetadataBuilder_557.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintTransitionDurationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintColorProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintOpacityProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.TintLuminosityOpacityProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.BackgroundSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.AcrylicBrush.AlwaysUseFallbackProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.AcrylicBrush();
		}
	}

	/// <summary>
	/// Binding metadata for XamlCompositionBrushBase. It registers no activator, so an object from
	/// Build() describes properties only and carries no factory.
	/// </summary>
	internal static class MetadataBuilder_557
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Always passes type on, whether new or reused, so the MetadataBuilder_100 entries
			// precede CompositionBrush here too.
			var type = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase));
			MetadataBuilder_100.Build(type);
			// CompositionBrush is registered by name with both getter and setter delegates, next
			// to the FallbackColor dependency property.
			type.AddProperty("CompositionBrush", typeof(global::Windows.UI.Composition.CompositionBrush), new Uno.UI.DataBinding.PropertyGetterHandler(GetCompositionBrush), new Uno.UI.DataBinding.PropertySetterHandler(SetCompositionBrush));
			type.AddProperty(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty);
			return type;
		}

		private static object GetCompositionBrush(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush;

		/// <summary>
		/// Has no null check: casting null to the reference type CompositionBrush succeeds, so a
		/// null value is assigned as is. A non-null value of another type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetCompositionBrush(object instance, object value, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.XamlCompositionBrushBase)instance).CompositionBrush = (global::Windows.UI.Composition.CompositionBrush)value;
	}

	/// <summary>
	/// Binding metadata for ArcSegment, layered on the PathSegment builder.
	/// </summary>
	internal static class MetadataBuilder_558
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.ArcSegment));
			MetadataBuilder_559.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// The five arc properties follow PathSegment's four entries in the same object.
			type.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.SweepDirectionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.SizeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.RotationAngleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.PointProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.ArcSegment.IsLargeArcProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.ArcSegment();
		}
	}

	/// <summary>
	/// Binding metadata for PathSegment. It is used on its own through Build() and as the base
	/// layer for MetadataBuilder_558 and MetadataBuilder_560. When called from them, parent is
	/// non-null and the PathSegment activator is skipped.
	/// </summary>
	internal static class MetadataBuilder_559
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.PathSegment));
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Windows.UI.Xaml.Media.PathSegment.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.PathSegment.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.PathSegment();
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.PathSegment)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.PathSegment)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for BezierSegment. It shares MetadataBuilder_559 as its base layer with
	/// ArcSegment and adds the three control points.
	/// </summary>
	internal static class MetadataBuilder_560
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.BezierSegment));
			MetadataBuilder_559.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Windows.UI.Xaml.Media.BezierSegment.Point1Property);
			type.AddProperty(global::Windows.UI.Xaml.Media.BezierSegment.Point2Property);
			type.AddProperty(global::Windows.UI.Xaml.Media.BezierSegment.Point3Property);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BezierSegment();
		}
	}

	/// <summary>
	/// Binding metadata for CacheMode. It has no base call and no activator, so Build() returns an
	/// object with these four property entries and no factory.
	/// </summary>
	internal static class MetadataBuilder_562
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.CacheMode));
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Windows.UI.Xaml.Media.CacheMode.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CacheMode.TemplatedParentProperty);
			return type;
		}

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.CacheMode)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.CacheMode)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for BitmapCache. All of its property entries come from MetadataBuilder_562;
	/// this builder adds only the activator, and only for a self-created object.
	/// </summary>
	internal static class MetadataBuilder_561
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.BitmapCache));
			MetadataBuilder_562.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.BitmapCache();
		}
	}

	/// <summary>
	/// Binding metadata for CompositeTransform over a two-level chain. Tracing Build(): parent is
	/// null, so a new object is made for CompositeTransform. MetadataBuilder_564 reuses it and
	/// forwards it to MetadataBuilder_565, which adds five entries from Inverse to TemplatedParent.
	/// Back here the activator is added, then the nine transform properties, leaving fourteen
	/// entries and one activator.
	/// </summary>
	internal static class MetadataBuilder_563
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Media.CompositeTransform));
			MetadataBuilder_564.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			// Center, rotation, scale, skew and translate properties, all as dependency-property
			// fields.
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.CenterXProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.CenterYProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.RotationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleXProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.ScaleYProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.SkewXProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.SkewYProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateXProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.CompositeTransform.TranslateYProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.CompositeTransform();
		}
	}

	/// <summary>
	/// Binding metadata for Transform. It adds nothing of its own and registers no activator, so
	/// Build() yields an object typed as Transform that holds only GeneralTransform's five entries.
	/// </summary>
	internal static class MetadataBuilder_564
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Transform));
			MetadataBuilder_565.Build(type);
			return type;
		}
	}

	/// <summary>
	/// Binding metadata for GeneralTransform, the root of the transform chain in this document. It
	/// calls no base builder and registers no activator.
	/// </summary>
	internal static class MetadataBuilder_565
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.GeneralTransform));
			// Inverse is exposed read-only under the GeneralTransform type through GetInverse,
			// with a null setter handler.
			type.AddProperty("Inverse", typeof(global::Windows.UI.Xaml.Media.GeneralTransform), new Uno.UI.DataBinding.PropertyGetterHandler(GetInverse), null);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
			type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
			type.AddProperty(global::Windows.UI.Xaml.Media.GeneralTransform.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.GeneralTransform.TemplatedParentProperty);
			return type;
		}

		/// <summary>
		/// Returns the cast instance's Inverse as an object; a non-GeneralTransform instance throws
		/// InvalidCastException.
		/// </summary>
		private static object GetInverse(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Inverse;

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Media.GeneralTransform)instance).IsStoreInitialized;
	}

	/// <summary>
	/// Binding metadata for EllipseGeometry. Its base entries come from MetadataBuilder_102, and
	/// Center, RadiusX and RadiusY are added after them.
	/// </summary>
	internal static class MetadataBuilder_566
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Media.EllipseGeometry));
			MetadataBuilder_102.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			type.AddProperty(global::Windows.UI.Xaml.Media.EllipseGeometry.CenterProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusXProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.EllipseGeometry.RadiusYProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.EllipseGeometry();
		}
	}

	/// <summary>
	/// Binding metadata for GeometryCollection. It adds no properties of its own, only what
	/// MetadataBuilder_171.Build puts into the object and, for a self-created object, the
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_567
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.GeometryCollection));
			MetadataBuilder_171.Build(type);
			if (parent == null)
			{
				type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}

			return type;
		}

		/// <summary>
		/// Activator target: each call returns a new, empty GeometryCollection from the
		/// parameterless constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.GeometryCollection();
		}
	}

	#pragma warning restore 618
}
