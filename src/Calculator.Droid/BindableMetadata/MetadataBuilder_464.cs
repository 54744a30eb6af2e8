/*
 * Builds binding metadata for the AndroidX ViewPager on top of MetadataBuilder_027's members and
 * registers Adapter, CurrentItem, IsFakeDragging, OffscreenPageLimit and PageMargin through
 * getters and setters on the native view. Unlike the other builders here, it never calls
 * AddActivator, so it only contributes members. MetadataBuilder_463 reuses it by passing in the
 * NativePagedView type.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Foundation.Logging;
using Uno.Extensions;
using _View = AndroidX.ViewPager.Widget.ViewPager;


namespace Calculator.Droid
{
	/// <summary>
	/// Dependency properties metadata for AndroidX.ViewPager.Widget.ViewPager
	/// </summary>
	internal static class MetadataBuilder_464
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(223, typeof(global::AndroidX.ViewPager.Widget.ViewPager));

			// Base members go in first; even when Build() is called with no parent, the returned
			// type gets no activator from this builder.
			MetadataBuilder_027.Build(type);




			// Properties


			type.AddProperty("Adapter", typeof(global::AndroidX.ViewPager.Widget.PagerAdapter), GetAdapter, SetAdapter);

			type.AddProperty("CurrentItem", typeof(global::System.Int32), GetCurrentItem, SetCurrentItem);

			// IsFakeDragging passes a null setter, so bindings can only read it.
			type.AddProperty("IsFakeDragging", typeof(global::System.Boolean), GetIsFakeDragging, null);

			type.AddProperty("OffscreenPageLimit", typeof(global::System.Int32), GetOffscreenPageLimit, SetOffscreenPageLimit);

			type.AddProperty("PageMargin", typeof(global::System.Int32), GetPageMargin, SetPageMargin);

			return type;
		}

		static object GetAdapter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).Adapter;
		}
		/// <summary>
		/// Adapter is a reference type, so there is no null guard: a null value is assigned
		/// directly, and a non-PagerAdapter value throws InvalidCastException.
		/// </summary>
		static void SetAdapter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((_View)instance).Adapter = (global::AndroidX.ViewPager.Widget.PagerAdapter)value;
		}
		static object GetCurrentItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).CurrentItem;
		}
		static void SetCurrentItem(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// The int setters skip null, since unboxing null to int would throw; a boxed 3 sets
			// CurrentItem to 3, while a boxed long 3 throws on the cast.
			if (value != null)
			{
				((_View)instance).CurrentItem = (global::System.Int32)value;
			}
		}
		static object GetIsFakeDragging(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).IsFakeDragging;
		}
		static object GetOffscreenPageLimit(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).OffscreenPageLimit;
		}
		static void SetOffscreenPageLimit(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Same null rule as SetCurrentItem; a boxed 2 sets the limit to 2.
			if (value != null)
			{
				((_View)instance).OffscreenPageLimit = (global::System.Int32)value;
			}
		}
		static object GetPageMargin(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((_View)instance).PageMargin;
		}
		static void SetPageMargin(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((_View)instance).PageMargin = (global::System.Int32)value;
			}
		}
	}
}
