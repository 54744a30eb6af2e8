// Stand-in for Uno Platform (not served by any registry here): data binding, headless.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Windows.UI.Xaml
{
	public class PropertyPath
	{
		public PropertyPath(string path) { Path = path; }
		public string Path { get; }
		public static implicit operator PropertyPath(string path) => new PropertyPath(path);
	}
}

namespace Windows.UI.Xaml.Data
{
	public enum BindingMode { OneWay = 1, OneTime = 2, TwoWay = 3 }
	public enum RelativeSourceMode { None, TemplatedParent, Self }

	public interface IValueConverter
	{
		object Convert(object value, Type targetType, object parameter, string language);
		object ConvertBack(object value, Type targetType, object parameter, string language);
	}

	public class RelativeSource
	{
		public RelativeSource() { }
		public RelativeSource(RelativeSourceMode mode) { Mode = mode; }
		public RelativeSourceMode Mode { get; set; }
	}

	public class BindingBase : DependencyObject { }

	public class Binding : BindingBase
	{
		public Binding() { }
		public Binding(string path) { Path = new PropertyPath(path); }
		public PropertyPath Path { get; set; }
		/// <summary>
		/// TwoWay is accepted, but no code here writes a target change back to the source or calls
		/// ConvertBack, unlike UWP, where a TwoWay binding updates its source.
		/// </summary>
		public BindingMode Mode { get; set; } = BindingMode.OneWay;
		public IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		public string ConverterLanguage { get; set; }
		public object ElementName { get; set; }
		public RelativeSource RelativeSource { get; set; }
		public object Source { get; set; }
		public object FallbackValue { get; set; } = DependencyProperty.UnsetValue;
		public object TargetNullValue { get; set; }
		internal Func<object, object> XBindSelector { get; set; }
		internal string[] XBindPaths { get; set; }
	}

	/// <summary>Holds an element that generated code names, for setters and bindings that point at it.</summary>
	public class ElementNameSubject
	{
		object _instance;
		public ElementNameSubject() { }
		public ElementNameSubject(bool isRuntimeBound, string name) { Name = name; }
		public string Name { get; }
		public object ElementInstance
		{
			get => _instance;
			set { _instance = value; ElementInstanceChanged?.Invoke(this, value); }
		}
		public event Action<object, object> ElementInstanceChanged;
	}

	/// <summary>Keeps one target property in step with its source path.</summary>
	internal sealed class BindingExpression
	{
		readonly DependencyObject _target;
		readonly DependencyProperty _property;
		readonly int _layer;
		readonly List<Action> _unsubscribe = new List<Action>();
		bool _refreshing;

		public BindingExpression(DependencyObject target, DependencyProperty property, Binding binding, int layer)
		{
			_target = target; _property = property; ParentBinding = binding; _layer = layer;
		}

		public Binding ParentBinding { get; }

		public void Detach()
		{
			foreach (var u in _unsubscribe) u();
			_unsubscribe.Clear();
		}

		object FindSource()
		{
			var b = ParentBinding;
			if (b.Source != null) return b.Source;
			var fe = _target as FrameworkElement;
			if (b.ElementName != null) return fe?.FindName(b.ElementName.ToString());
			switch (b.RelativeSource?.Mode)
			{
				case RelativeSourceMode.TemplatedParent: return fe?.TemplatedParent;
				case RelativeSourceMode.Self: return _target;
			}
			if (fe == null) return null;
			if (_property == FrameworkElement.DataContextProperty) return (fe.VisualParent as FrameworkElement)?.DataContext;
			return fe.DataContext;
		}

		public void Refresh()
		{
			if (_refreshing) return;
			_refreshing = true;
			try
			{
				Detach();
				var source = FindSource();
				object value;
				bool found;
				if (ParentBinding.XBindSelector != null)
				{
					foreach (var path in ParentBinding.XBindPaths ?? Array.Empty<string>()) Evaluate(source, path, true, out _);
					try { value = ParentBinding.XBindSelector(source); found = true; }
					catch (NullReferenceException) { value = null; found = false; }
				}
				else value = Evaluate(source, ParentBinding.Path?.Path, true, out found);
				Apply(value, found);
			}
			finally { _refreshing = false; }
		}

		/// <summary>Reads the path from <paramref name="source"/>; with <paramref name="subscribe"/>, listens to each step's changes.</summary>
		internal object Evaluate(object source, string path, bool subscribe, out bool found)
		{
			found = source != null;
			var value = source;
			if (string.IsNullOrEmpty(path) || path == ".") return value;
			foreach (var part in path.Split('.'))
			{
				if (value == null) { found = false; return null; }
				var name = part.Trim('(', ')');
				if (value is DependencyObject d && DependencyProperty.Find(d.GetType(), name) is DependencyProperty dp)
				{
					if (subscribe)
					{
						DependencyPropertyChangedCallback cb = (s, p) => Refresh();
						d.RegisterPropertyChangedCallback(dp, cb);
						_unsubscribe.Add(() => d.UnregisterPropertyChangedCallback(dp, cb));
					}
					value = d.GetValue(dp);
					continue;
				}
				if (subscribe && value is FrameworkElement fe && ReferenceEquals(value, source))
				{
					DependencyPropertyChangedCallback cb = (s, p) => Refresh();
					fe.RegisterPropertyChangedCallback(FrameworkElement.DataContextProperty, cb);
					_unsubscribe.Add(() => fe.UnregisterPropertyChangedCallback(FrameworkElement.DataContextProperty, cb));
				}
				// Non-public properties are found too, unlike UWP, where {Binding} reaches only
				// public properties.
				var prop = value.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
				if (prop == null) { found = false; return null; }
				if (subscribe && value is INotifyPropertyChanged npc)
				{
					PropertyChangedEventHandler h = (s, e) => { if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == name) Refresh(); };
					npc.PropertyChanged += h;
					_unsubscribe.Add(() => npc.PropertyChanged -= h);
				}
				value = prop.GetValue(value);
			}
			return value;
		}

		void Apply(object value, bool found)
		{
			var b = ParentBinding;
			if (!found)
			{
				_target.SetLayerValue(_property, b.FallbackValue, _layer);
				return;
			}
			if (b.Converter != null) value = b.Converter.Convert(value, _property.PropertyType, b.ConverterParameter, b.ConverterLanguage ?? "");
			if (value == null && b.TargetNullValue != null) value = b.TargetNullValue;
			_target.SetLayerValue(_property, value, _layer);
		}
	}
}

namespace Uno.UI.DataBinding
{
	public interface IWeakReferenceProvider
	{
		ManagedWeakReference WeakReference { get; }
	}

	public class ManagedWeakReference
	{
		readonly WeakReference _target;
		public ManagedWeakReference(object target) { _target = new WeakReference(target); }
		public object Target => _target.Target;
	}
}

namespace Windows.UI.Xaml.Markup
{
	/// <summary>Holds a generated component (an element that x:Bind code reaches) strongly or weakly.</summary>
	public sealed class ComponentHolder
	{
		readonly bool _isWeak;
		object _strong;
		WeakReference _weak;
		public ComponentHolder(bool isWeak = false) { _isWeak = isWeak; }
		public object Instance
		{
			get => _isWeak ? _weak?.Target : _strong;
			set { if (_isWeak) _weak = new WeakReference(value); else _strong = value; }
		}
	}
}
