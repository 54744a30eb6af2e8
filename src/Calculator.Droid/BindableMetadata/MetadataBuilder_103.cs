/*
 * Describes Uno.UI.BaseActivity for Uno data binding. Build creates or extends a BindableType, and
 * MetadataBuilder_104 adds its members to that same instance first. Build then adds an activator
 * and this type's own properties. Derived builders such as MetadataBuilder_112 pass in their own
 * instance, so the whole chain fills one BindableType.
 */
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0414 // The field '...' is assigned but its value is never used
#pragma warning disable CS0108 // '...' hides inherited member '...'. Use the new keyword if hiding was intended.
#pragma warning disable CS0618 // 'DependencyProperty.RegisterAttached(string, Type, Type, PropertyMetadata)' is obsolete: 'The Type parameters are unneeded. Please use the similar RegisterAttached overloads without Type parameters'

using System;

using Uno.UI;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.Logging;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
	/// <summary>
	/// Builds a 'BindableType' instance that can be used
	/// to bind a third-party/external type.
	/// </summary>
	internal static class MetadataBuilder_103
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// A non-null parent is the instance a derived builder is filling, and it is returned after
		/// this builder adds to it. With null, a new BindableType for BaseActivity is created with
		/// type index 94.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var _that = parent ?? new Uno.UI.DataBinding.BindableType(94/*TypeIndex*/, typeof(global::Uno.UI.BaseActivity));
			MetadataBuilder_104.Build(_that);

			// Only a fresh instance gets this activator, because a derived builder registers its
			// own and its metadata must not also carry a factory that makes a BaseActivity.
			if (parent == null)
			{
				_that.AddActivator(CreateInstance);
			}

			// These four properties are read-only, since each has a getter and a null setter. Each
			// getter ignores the precedence argument.
			_that.AddProperty("Id", typeof(global::System.Int32), getter: GetId, setter: null);
			_that.AddProperty("ContentView", typeof(global::Android.Views.View), getter: GetContentView, setter: null);
			_that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			_that.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), getter: GetIsStoreInitialized, setter: null);
			_that.AddProperty(Uno.UI.BaseActivity.DataContextProperty);
			_that.AddProperty(Uno.UI.BaseActivity.TemplatedParentProperty);

			return _that;
		}

		private static object CreateInstance()
			=> new Uno.UI.BaseActivity();

		/// <summary>
		/// Casts the untyped instance and boxes the Int32 result, so an instance that is not a
		/// BaseActivity makes the cast throw.
		/// </summary>
		private static object GetId(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.BaseActivity)instance).Id;

		private static object GetContentView(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.BaseActivity)instance).ContentView;

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.BaseActivity)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.BaseActivity)instance).IsStoreInitialized;
	}
}
