/*
 * Builds binding metadata for NativePagedView, layered over the ViewPager members from
 * MetadataBuilder_464. After the base call, it adds an activator when it owns the type, then nine
 * named properties backed by accessor delegates, then a run of element dependency properties such
 * as size, alignment, visibility and data context registered by their descriptors. Read-only
 * members such as ActualWidth, Parent and IsLoaded get a getter and a null setter, and RenderPhase
 * and IsParsing are the only named ones here that can be written. NativeFlipView's builder reuses
 * this chain by passing its own type in.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = Windows.UI.Xaml.Controls.NativePagedView;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for Windows.UI.Xaml.Controls.NativePagedView
	/// </summary>
	internal static class MetadataBuilder_463
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(254, typeof(global::Windows.UI.Xaml.Controls.NativePagedView));

			// Runs first so ViewPager's Adapter, CurrentItem and other properties are already on
			// the type; MetadataBuilder_464 adds no activator of its own.
			MetadataBuilder_464.Build(type);


			if (parent is null)
			{
				type.AddActivator(CreateInstance);
			}

			// Properties


			type.AddProperty("ActualWidth", typeof(global::System.Double), GetActualWidth, null);

			// ActualWidth and ActualHeight, like Parent, IsLoaded, BaseUri, Dispatcher and
			// IsStoreInitialized below, pass null as the setter, so bindings can only read them.
			type.AddProperty("ActualHeight", typeof(global::System.Double), GetActualHeight, null);

			type.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), GetParent, null);

			// RenderPhase is typed as nullable int; its setter unboxes to int? but skips null, so
			// a null value leaves the current phase unchanged.
			type.AddProperty("RenderPhase", typeof(global::System.Nullable<global::System.Int32>), GetRenderPhase, SetRenderPhase);

			type.AddProperty("IsParsing", typeof(global::System.Boolean), GetIsParsing, SetIsParsing);

			type.AddProperty("IsLoaded", typeof(global::System.Boolean), GetIsLoaded, null);

			type.AddProperty("BaseUri", typeof(global::System.Uri), GetBaseUri, null);

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);

			// From here on, each property is registered by its dependency property descriptor, so
			// this class writes no getter or setter for it.
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.BackgroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.OpacityProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.StyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.IsEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.IsHitTestVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.VisibilityProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.NameProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.MarginProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.HorizontalAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.VerticalAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.WidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.HeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.MinWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.MinHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.MaxWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.MaxHeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.TransitionsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.TagProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.RenderTransformProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.RenderTransformOriginProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.NativePagedView.TemplatedParentProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new _View();
		}
		/// <summary>
		/// Each getter ignores precedence and casts instance to NativePagedView, throwing
		/// InvalidCastException for any other type; value results such as this double are returned
		/// boxed.
		/// </summary>
		static object GetActualWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).ActualWidth;
		}
		static object GetActualHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).ActualHeight;
		}
		static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).Parent;
		}
		static object GetRenderPhase(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).RenderPhase;
		}
		static void SetRenderPhase(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A boxed 2 becomes RenderPhase 2; null is ignored instead of clearing the phase.
			if (value != null)
			{
				((_View)instance).RenderPhase = (global::System.Nullable<global::System.Int32>)value;
			}
		}
		static object GetIsParsing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).IsParsing;
		}
		static void SetIsParsing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Null is skipped because unboxing it to bool would throw.
			if (value != null)
			{
				((_View)instance).IsParsing = (global::System.Boolean)value;
			}
		}
		static object GetIsLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).IsLoaded;
		}
		static object GetBaseUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).BaseUri;
		}
		static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).Dispatcher;
		}
		static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).IsStoreInitialized;
		}
	}
}
