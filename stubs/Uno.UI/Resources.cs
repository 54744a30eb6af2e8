// Stand-in for Uno Platform (not served by any registry here): resource lookup, x:Uid strings and generated-code helpers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml;

namespace Uno.UI.Xaml
{
	public class XamlParseContext
	{
		public string AssemblyName { get; set; }
	}

	/// <summary>A resource built on first lookup.</summary>
	public sealed class WeakResourceInitializer
	{
		readonly object _owner;
		readonly Func<object, object> _initializer;
		public WeakResourceInitializer(object owner, Func<object, object> initializer) { _owner = owner; _initializer = initializer; }
		internal object Create() => _initializer(_owner);
	}

	public static class BindingHelper
	{
		/// <summary>Theme resources are resolved when they are applied; nothing to update headless.</summary>
		public static void UpdateResourceBindings(object instance) { }

		public static void ApplyXBind(object instance) => (instance as DependencyObject)?.RefreshBindings();
		/// <summary>x:Bind: the binding reads <paramref name="xBindSelector"/> on the compiled source, again when one of the paths changes.</summary>
		public static void SetBindingXBindProvider(Windows.UI.Xaml.Data.Binding binding, object compiledSource, Func<object, object> xBindSelector, Action<object, object> xBindBack, params string[] propertyPaths)
		{
			// The xBindBack argument is dropped, so a two-way x:Bind never writes the target's
			// value back to the source, as it does in Uno.
			binding.Source = compiledSource;
			binding.XBindSelector = xBindSelector;
			binding.XBindPaths = propertyPaths;
		}
	}
}

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static class ResourceResolver
	{
		static readonly Dictionary<string, Func<ResourceDictionary>> _bySource = new Dictionary<string, Func<ResourceDictionary>>();

		public static void RegisterResourceDictionaryBySource(string uri, Xaml.XamlParseContext context, Func<ResourceDictionary> dictionary) => _bySource[uri] = dictionary;

		public static ResourceDictionary RetrieveDictionaryForSource(string uri) => _bySource.TryGetValue(uri, out var f) ? f() : null;

		/// <summary>Looks a key up in the application's resources, then in the framework's own.</summary>
		public static bool ResolveResourceStatic(object key, out object value, object context = null)
		{
			value = null;
			if (Application.Current?.Resources is ResourceDictionary r && r.TryGetValue(key, out value)) return true;
			return GlobalStaticResources.TryGet(key as string, out value);
		}

		public static object ResolveResourceStatic(object key, Type type, object context = null) => ResolveResourceStatic(key, out var v, context) ? v : null;

		public static T ResolveResourceStatic<T>(object key, object context = null) => ResolveResourceStatic(key, out var v, context) && v is T t ? t : default;

		/// <summary>Sets the resource now when the application has it, else from the element's own dictionaries or its ancestors' when it loads.</summary>
		public static void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object context = null)
		{
			if (ResolveResourceStatic(resourceKey, out var value, context)) owner.SetValue(property, value);
			else if (owner is FrameworkElement element)
				element.Loading += (sender, args) => { if (element.FindResource(resourceKey) is object found) element.SetValue(property, found); };
		}
	}

	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new ResourceResolverSingleton();
		public bool ResolveResourceStatic(object key, out object value, object context = null) => ResourceResolver.ResolveResourceStatic(key, out value, context);
		public object ResolveResourceStatic(object key, Type type, object context = null) => ResourceResolver.ResolveResourceStatic(key, type, context);
		public T ResolveResourceStatic<T>(object key, object context = null) => ResourceResolver.ResolveResourceStatic<T>(key, context);
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, object context = null)
			=> ResourceResolver.ApplyResource(owner, property, resourceKey, isThemeResourceExtension, context);
	}

	/// <summary>The framework's own theme resources that the app's styles name.</summary>
	public static class GlobalStaticResources
	{
		static readonly Windows.UI.Color Accent = Windows.UI.ColorHelper.FromARGB(255, 0, 120, 215);
		/// <summary>
		/// Initialize and the two Register methods do nothing here, so no framework styles or
		/// resource dictionaries get registered; in Uno these generated methods register the
		/// framework's default styles and its dictionaries by source.
		/// </summary>
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightAltBaseHighBrush => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.ColorHelper.FromARGB(255, 0, 0, 0));
		public static Windows.UI.Xaml.Media.Brush SystemControlDisabledBaseLowBrush => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.ColorHelper.FromARGB(0x33, 0, 0, 0));
		public static Windows.UI.Xaml.Media.Brush SystemControlForegroundAccentBrush => new Windows.UI.Xaml.Media.SolidColorBrush(Accent);
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightListLowBrush => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.ColorHelper.FromARGB(0x19, 0, 0, 0));
		public static Windows.UI.Xaml.Media.Brush SystemControlHighlightListMediumBrush => new Windows.UI.Xaml.Media.SolidColorBrush(Windows.UI.ColorHelper.FromARGB(0x33, 0, 0, 0));
		public static Windows.UI.Xaml.Media.FontFamily SymbolThemeFontFamily => new Windows.UI.Xaml.Media.FontFamily("Segoe MDL2 Assets");

		internal static bool TryGet(string key, out object value)
		{
			var p = key == null ? null : typeof(GlobalStaticResources).GetProperty(key);
			value = p?.GetValue(null);
			return p != null;
		}
	}

	public static class FrameworkElementHelper
	{
		/// <summary>Keeps the template builder alive as long as its root.</summary>
		public static void AddObjectReference(DependencyObject target, object reference) { }
	}
}

namespace Uno.UI.FluentTheme
{
	public static class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Uno.UI.Toolkit
{
	public static class GlobalStaticResources
	{
		public static void Initialize() { }
		public static void RegisterDefaultStyles() { }
		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Uno.UI.Helpers
{
	public static class MarkupHelper
	{
		/// <summary>Applies the resw strings named "uid.Property" to the element.</summary>
		public static void SetXUid(object target, string uid)
		{
			if (!(target is DependencyObject d)) return;
			foreach (var (key, text) in Windows.ApplicationModel.Resources.ResourceLoader.Strings)
			{
				if (!key.StartsWith(uid + ".")) continue;
				var property = key.Substring(uid.Length + 1);
				var dot = property.LastIndexOf('.');
				var dp = dot < 0
					? DependencyProperty.Find(d.GetType(), property)
					: DependencyProperty.FindByOwnerName(property.Substring(0, dot).Split(']').Last(), property.Substring(dot + 1));
				if (dp != null) d.SetValue(dp, text);
			}
		}

		public static void SetVisualStateLazy(VisualState target, Action builder) => target.Builder = builder;
		public static void SetVisualTransitionLazy(VisualTransition target, Action builder) => target.Builder = builder;
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class SetterHelper
	{
		public static Setter GetPropertySetterWithResourceValue(DependencyProperty property, object key, object context, object defaultValue = null)
			=> new Setter(property, ResourceResolver.ResolveResourceStatic(key, out var v, context) ? v : defaultValue);
	}

	public static class SetterExtensions
	{
		public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string key, object context = null) => setter.ApplyThemeResourceUpdateValues(key, context);
	}
}

namespace Windows.ApplicationModel.Resources
{
	/// <summary>Strings from Strings/en-US/Resources.resw beside the program.</summary>
	public sealed class ResourceLoader
	{
		static List<(string, string)> _strings;

		internal static List<(string key, string text)> Strings
		{
			get
			{
				if (_strings != null) return _strings;
				// The path is always en-US beside the program and is read once, then cached; a
				// Windows resource loader picks the resw that matches the current language.
				var path = Path.Combine(AppContext.BaseDirectory, "Strings", "en-US", "Resources.resw");
				_strings = File.Exists(path)
					? XDocument.Load(path).Root.Elements("data").Select(e => ((string)e.Attribute("name"), (string)e.Element("value"))).ToList()
					: new List<(string, string)>();
				return _strings;
			}
		}

		public static ResourceLoader GetForCurrentView() => new ResourceLoader();
		public string GetString(string resource) => Strings.FirstOrDefault(s => s.key == resource.Replace('/', '.')).text ?? "";
	}
}
