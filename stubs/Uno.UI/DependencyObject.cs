// Stand-in for Uno Platform (not served by any registry here): the dependency property system, headless.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Windows.UI.Xaml
{
	public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
	public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);
	public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

	public class PropertyMetadata
	{
		public PropertyMetadata(object defaultValue) { DefaultValue = defaultValue; }
		public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback) : this(defaultValue) { PropertyChangedCallback = propertyChangedCallback; }
		public object DefaultValue { get; }
		public PropertyChangedCallback PropertyChangedCallback { get; }
	}

	public sealed class DependencyPropertyChangedEventArgs : EventArgs
	{
		internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue) { Property = property; OldValue = oldValue; NewValue = newValue; }
		public DependencyProperty Property { get; }
		public object OldValue { get; }
		public object NewValue { get; }
	}

	public sealed class DependencyProperty
	{
		static readonly List<DependencyProperty> _all = new List<DependencyProperty>();
		public static readonly object UnsetValue = new object();

		DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata, bool attached)
		{
			Name = name; PropertyType = propertyType; OwnerType = ownerType; IsAttached = attached;
			Metadata = metadata ?? new PropertyMetadata(null);
			DefaultValue = Metadata.DefaultValue ?? (propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null);
			lock (_all) _all.Add(this);
		}

		public string Name { get; }
		public Type PropertyType { get; }
		public Type OwnerType { get; }
		public bool IsAttached { get; }
		internal PropertyMetadata Metadata { get; }
		internal object DefaultValue { get; }
		internal bool Inherits { get; set; }


		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, typeMetadata, false);

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
			=> new DependencyProperty(name, propertyType, ownerType, defaultMetadata, true);

		static void EnsureRegistered(Type type)
		{
			for (var t = type; t != null && t != typeof(object); t = t.BaseType)
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
		}

		/// <summary>The property named <paramref name="name"/> that <paramref name="type"/> or one of its bases owns.</summary>
		internal static DependencyProperty Find(Type type, string name)
		{
			EnsureRegistered(type);
			lock (_all)
				for (var t = type; t != null; t = t.BaseType)
				{
					var dp = _all.FirstOrDefault(p => p.OwnerType == t && p.Name == name);
					if (dp != null) return dp;
				}
			return null;
		}

		/// <summary>An attached property by its owner's short type name, as a property path writes it: "(ns.Grid.Row)" or "(ns:Grid.Row)".</summary>
		internal static DependencyProperty FindByOwnerName(string ownerName, string name)
		{
			lock (_all)
			{
				var dp = _all.FirstOrDefault(p => p.Name == name && p.OwnerType.Name == ownerName);
				if (dp != null) return dp;
			}
			var type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch { return Type.EmptyTypes; } })
				.FirstOrDefault(t => t.Name == ownerName && typeof(DependencyObject).IsAssignableFrom(t));
			return type == null ? null : Find(type, name);
		}

		public override string ToString() => OwnerType.Name + "." + Name;
	}

	/// <summary>Values by precedence: visual state (animated), local, style; then inherited, then default.</summary>
	public class DependencyObject : Uno.UI.DataBinding.IWeakReferenceProvider
	{
		internal const int AnimatedLayer = 0, LocalLayer = 1, StyleLayer = 2, LayerCount = 3;
		readonly Dictionary<DependencyProperty, object[]> _values = new Dictionary<DependencyProperty, object[]>();
		readonly Dictionary<DependencyProperty, List<DependencyPropertyChangedCallback>> _callbacks = new Dictionary<DependencyProperty, List<DependencyPropertyChangedCallback>>();
		internal readonly Dictionary<DependencyProperty, Data.BindingExpression> Bindings = new Dictionary<DependencyProperty, Data.BindingExpression>();

		public Uno.UI.DataBinding.ManagedWeakReference WeakReference => new Uno.UI.DataBinding.ManagedWeakReference(this);

		/// <summary>The object that values inherited along the tree (DataContext) come from.</summary>
		internal virtual DependencyObject InheritanceParent => null;

		public object GetValue(DependencyProperty dp)
		{
			if (_values.TryGetValue(dp, out var layers))
				foreach (var v in layers)
					if (v != null && v != DependencyProperty.UnsetValue) return v is NullValue ? null : v;
			if (dp.Inherits && InheritanceParent is DependencyObject parent) return parent.GetValue(dp);
			return dp.DefaultValue;
		}

		sealed class NullValue { public static readonly NullValue Instance = new NullValue(); }

		/// <summary>
		/// Setting a local value leaves any binding on the property in place, so the binding's next
		/// refresh writes over the value, unlike UWP, where a local value replaces a OneWay
		/// binding.
		/// </summary>
		public void SetValue(DependencyProperty dp, object value) => SetLayerValue(dp, value, LocalLayer);

		/// <summary>
		/// A bound property gives its current value here, unlike UWP, which gives the
		/// BindingExpression.
		/// </summary>
		public object ReadLocalValue(DependencyProperty dp)
			=> _values.TryGetValue(dp, out var l) && l[LocalLayer] != null ? (l[LocalLayer] is NullValue ? null : l[LocalLayer]) : DependencyProperty.UnsetValue;

		internal bool HasValueAbove(DependencyProperty dp, int layer)
		{
			if (!_values.TryGetValue(dp, out var l)) return false;
			for (int i = 0; i <= layer; i++) if (l[i] != null && l[i] != DependencyProperty.UnsetValue) return true;
			return false;
		}

		internal void SetLayerValue(DependencyProperty dp, object value, int layer)
		{
			// A Binding passed as a value becomes a binding here, unlike UWP, where SetValue does
			// not bind and only SetBinding does.
			if (value is Data.BindingBase binding) { SetBinding(dp, binding, layer); return; }
			var old = GetValue(dp);
			if (!_values.TryGetValue(dp, out var layers)) _values[dp] = layers = new object[LayerCount];
			// Strings and numbers are converted to the property's type here, unlike UWP, whose
			// SetValue does not parse strings into the property's type.
			layers[layer] = value == DependencyProperty.UnsetValue ? null : Convert(dp, value) ?? NullValue.Instance;
			var now = GetValue(dp);
			if (!Equals(old, now)) RaisePropertyChanged(dp, old, now);
		}

		internal static object Convert(DependencyProperty dp, object value) => ValueConverter.To(dp.PropertyType, value);

		internal void RaisePropertyChanged(DependencyProperty dp, object old, object now)
		{
			OnPropertyChanged(dp, old, now);
			dp.Metadata.PropertyChangedCallback?.Invoke(this, new DependencyPropertyChangedEventArgs(dp, old, now));
			if (_callbacks.TryGetValue(dp, out var list))
				foreach (var c in list.ToArray()) c(this, dp);
		}

		internal virtual void OnPropertyChanged(DependencyProperty dp, object oldValue, object newValue) { }

		public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
		{
			if (!_callbacks.TryGetValue(dp, out var list)) _callbacks[dp] = list = new List<DependencyPropertyChangedCallback>();
			list.Add(callback);
			// The number returned is the callback list's length, not a token; UWP removes a
			// callback by that token, while removal here takes the delegate.
			return list.Count;
		}

		internal void UnregisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
		{
			if (_callbacks.TryGetValue(dp, out var list)) list.Remove(callback);
		}

		internal void RefreshBindings() { foreach (var b in Bindings.Values.ToArray()) b.Refresh(); }

		public void SetBinding(DependencyProperty dp, Data.BindingBase binding) => SetBinding(dp, binding, LocalLayer);

		internal void SetBinding(DependencyProperty dp, Data.BindingBase binding, int layer)
		{
			if (Bindings.TryGetValue(dp, out var old)) old.Detach();
			var expression = new Data.BindingExpression(this, dp, (Data.Binding)binding, layer);
			Bindings[dp] = expression;
			expression.Refresh();
		}

		/// <summary>Re-evaluates the bindings that read the data context, here and in the subtree.</summary>
		internal virtual void OnDataContextChanged()
		{
			foreach (var b in Bindings.Values.ToArray()) b.Refresh();
		}
	}

	public class DependencyObjectCollection<T> : DependencyObject, IList<T> where T : class
	{
		readonly List<T> _items = new List<T>();
		internal event Action<T> Added;
		public T this[int index] { get => _items[index]; set => _items[index] = value; }
		public int Count => _items.Count;
		public bool IsReadOnly => false;
		/// <summary>
		/// Only Add raises Added; Insert, the indexer setter, Remove and Clear change the list
		/// without notice, and no VectorChanged is raised as the UWP class does.
		/// </summary>
		public void Add(T item) { _items.Add(item); Added?.Invoke(item); }
		public void Clear() => _items.Clear();
		public bool Contains(T item) => _items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
		public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => _items.GetEnumerator();
		public int IndexOf(T item) => _items.IndexOf(item);
		public void Insert(int index, T item) => _items.Insert(index, item);
		public bool Remove(T item) => _items.Remove(item);
		public void RemoveAt(int index) => _items.RemoveAt(index);
	}

	public class DependencyObjectCollection : DependencyObjectCollection<DependencyObject> { }

	/// <summary>Turns XAML strings and numbers into a property's type.</summary>
	internal static class ValueConverter
	{
		public static object To(Type type, object value)
		{
			if (value == null || type.IsInstanceOfType(value) || type == typeof(object)) return value;
			var target = Nullable.GetUnderlyingType(type) ?? type;
			if (value is string s)
			{
				s = s.Trim();
				if (target.IsEnum) return Enum.Parse(target, s, true);
				if (target == typeof(double)) return s == "Auto" ? double.NaN : double.Parse(s, global::System.Globalization.CultureInfo.InvariantCulture);
				if (target == typeof(int)) return int.Parse(s);
				if (target == typeof(bool)) return bool.Parse(s);
				if (target == typeof(GridLength)) return GridLength.Parse(s);
				if (target == typeof(Thickness)) return Thickness.Parse(s);
				if (target == typeof(Media.Brush)) return new Media.SolidColorBrush(Colors.FromName(s));
				if (target == typeof(Color)) return Colors.FromName(s);
				if (target == typeof(Media.FontFamily)) return new Media.FontFamily(s);
				if (target == typeof(Text.FontWeight)) return Text.FontWeights.FromName(s);
				if (target == typeof(string)) return s;
			}
			if (target == typeof(string)) return value.ToString();
			if (target == typeof(double) && value is IConvertible) return global::System.Convert.ToDouble(value, global::System.Globalization.CultureInfo.InvariantCulture);
			if (target == typeof(Thickness) && value is double d) return new Thickness(d);
			if (target == typeof(GridLength) && value is double g) return new GridLength(g);
			if (target == typeof(Media.Brush) && value is Color c) return new Media.SolidColorBrush(c);
			return value;
		}
	}
}
