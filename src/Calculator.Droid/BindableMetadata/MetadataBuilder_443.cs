/*
 * Registers WebView for the binding system. A BindableType is created for WebView unless Build
 * receives a parent, and it is passed to MetadataBuilder_022 first. It then gains an activator
 * (top-level calls only), three getter-only CLR properties and nine dependency properties.
 * Build(parent) lets another builder fold these WebView entries into its own type object without
 * replacing its activator.
 */
#pragma warning disable 1591
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 824

namespace Calculator.Droid
{
	internal static class MetadataBuilder_443 
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new
				global::Uno.UI.DataBinding.BindableType(
				364,
				typeof(global::Windows.UI.Xaml.Controls.WebView)
				);
			
			Calculator.Droid.MetadataBuilder_022.Build(type);
			
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			
			// DeferredPermissionRequests, ExecutionMode and Settings are registered by name and
			// CLR type, each with a getter lambda and a null setter. Each getter casts instance to
			// WebView and ignores precedence, so an instance of another type raises
			// InvalidCastException.
			type.AddProperty(
				/* name */"DeferredPermissionRequests",
				/* type */typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).DeferredPermissionRequests,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"ExecutionMode",
				/* type */typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).ExecutionMode,
				/* setter */null
			);
			
			type.AddProperty(
				/* name */"Settings",
				/* type */typeof(global::Windows.UI.Xaml.Controls.WebViewSettings),
				/* getter */(instance, precedence) => ((global::Windows.UI.Xaml.Controls.WebView)instance).Settings,
				/* setter */null
			);
			
			// The other nine members are handed over as their DependencyProperty fields, with no
			// name, type or accessor lambdas given here.
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.SourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.IsScrollEnabledProperty);
			

			return type;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.WebView();
	}
}
