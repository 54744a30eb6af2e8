// Stand-in for Uno Platform (not served by any registry here): styles, setters, resources and visual states.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Data;

namespace Windows.UI.Xaml
{
	public class SetterBase : DependencyObject
	{
		internal virtual void ApplyTo(DependencyObject element, int layer) { }
		internal virtual void Undo(DependencyObject element, int layer) { }
	}

	public class SetterBaseCollection : DependencyObjectCollection<SetterBase> { }

	public class TargetPropertyPath
	{
		public TargetPropertyPath(object target, PropertyPath path) { Target = target; Path = path; }
		public TargetPropertyPath(string targetName, PropertyPath path) { TargetName = targetName; Path = path; }
		public object Target { get; }
		public string TargetName { get; }
		public PropertyPath Path { get; }

		internal object Resolve(DependencyObject scope)
		{
			var t = Target is ElementNameSubject s ? s.ElementInstance : Target;
			if (t == null && TargetName != null) t = (scope as FrameworkElement)?.FindName(TargetName);
			return t;
		}
	}

	public sealed class Setter : SetterBase
	{
		readonly object _owner;
		readonly Func<object, object> _factory;
		Binding _valueBinding;

		public Setter() { }
		public Setter(DependencyProperty property, object value) { Property = property; Value = value; }
		public Setter(DependencyProperty property, object owner, Func<object, object> valueFactory) { Property = property; _owner = owner; _factory = valueFactory; }
		public Setter(TargetPropertyPath targetPath, object value) { Target = targetPath; Value = value; }

		public DependencyProperty Property { get; set; }
		public TargetPropertyPath Target { get; set; }
		public object Value { get; set; }
		internal string ThemeResourceKey { get; set; }

		public void SetBinding(string propertyName, BindingBase binding) { if (propertyName == "Value") _valueBinding = (Binding)binding; }

		/// <summary>The value comes from this theme resource when the setter is applied.</summary>
		public Setter ApplyThemeResourceUpdateValues(string key, object context = null)
		{
			ThemeResourceKey = key;
			return this;
		}

		object ValueFor(DependencyObject element)
		{
			if (ThemeResourceKey != null && Uno.UI.ResourceResolver.ResolveResourceStatic(ThemeResourceKey, out var themed, null)) return themed;
			if (_factory != null) return _factory(_owner);
			if (_valueBinding != null)
			{
				var scope = element as FrameworkElement;
				var source = _valueBinding.RelativeSource?.Mode == RelativeSourceMode.TemplatedParent ? scope?.TemplatedParent : scope?.DataContext;
				var expression = new BindingExpression(element, Property ?? FrameworkElement.TagProperty, _valueBinding, DependencyObject.AnimatedLayer);
				return expression.Evaluate(source, _valueBinding.Path?.Path, false, out _);
			}
			return Value;
		}

		(DependencyObject target, DependencyProperty property, string name) Resolve(DependencyObject element)
		{
			if (Target == null) return (element, Property, null);
			var target = Target.Resolve(element);
			var path = Target.Path.Path;
			if (path.StartsWith("("))
			{
				var inner = path.Trim('(', ')');
				var owner = inner.Substring(0, inner.LastIndexOf('.'));
				owner = owner.Substring(Math.Max(owner.LastIndexOf('.'), owner.LastIndexOf(':')) + 1);
				var name = inner.Substring(inner.LastIndexOf('.') + 1);
				return (target as DependencyObject, DependencyProperty.FindByOwnerName(owner, name), name);
			}
			return (target as DependencyObject, target is DependencyObject d ? DependencyProperty.Find(d.GetType(), path) : null, path);
		}

		internal override void ApplyTo(DependencyObject element, int layer)
		{
			var (target, property, name) = Resolve(element);
			if (target == null) return;
			var value = ValueFor(target);
			if (property != null) target.SetLayerValue(property, value, layer);
			else target.GetType().GetProperty(name)?.SetValue(target, ValueConverter.To(target.GetType().GetProperty(name).PropertyType, value));
		}

		internal override void Undo(DependencyObject element, int layer)
		{
			var (target, property, _) = Resolve(element);
			if (target != null && property != null) target.SetLayerValue(property, DependencyProperty.UnsetValue, layer);
		}
	}

	public class Style : DependencyObject
	{
		public Style() { }
		public Style(Type targetType) { TargetType = targetType; }
		public Type TargetType { get; set; }
		public Style BasedOn { get; set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();

		IEnumerable<SetterBase> AllSetters() => (BasedOn?.AllSetters() ?? Enumerable.Empty<SetterBase>()).Concat(Setters);

		internal void ApplyTo(DependencyObject element) { foreach (var s in AllSetters()) s.ApplyTo(element, DependencyObject.StyleLayer); }
		internal void Undo(DependencyObject element) { foreach (var s in AllSetters()) s.Undo(element, DependencyObject.StyleLayer); }
	}

	public sealed class ResourceDictionary : DependencyObject
	{
		readonly Dictionary<object, object> _values = new Dictionary<object, object>();
		public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
		public ResourceDictionary ThemeDictionaries => _themes ??= new ResourceDictionary();
		ResourceDictionary _themes;
		public Uri Source { get; set; }
		public bool IsParsing { get; set; }
		public void CreationComplete() => IsParsing = false;

		public object this[object key]
		{
			get => TryGetValue(key, out var v) ? v : null;
			set => _values[key] = value;
		}

		public bool ContainsKey(object key) => _values.ContainsKey(key);
		public void Add(object key, object value) => _values[key] = value;
		public bool Remove(object key) => _values.Remove(key);
		public int Count => _values.Count;

		/// <summary>Finds a key here, then in the merged dictionaries, then in the theme dictionaries; lazy values are built on first use.</summary>
		public bool TryGetValue(object key, out object value)
		{
			if (_values.TryGetValue(key, out value))
			{
				if (value is Uno.UI.Xaml.WeakResourceInitializer w) _values[key] = value = w.Create();
				return true;
			}
			for (int i = MergedDictionaries.Count - 1; i >= 0; i--)
				if (MergedDictionaries[i].TryGetValue(key, out value)) return true;
			// Only the "Light" theme dictionary is searched, then "Default", whatever the active
			// theme; Uno and WinUI pick the theme dictionary that matches the current theme
			// instead.
			if (_themes != null)
				foreach (var theme in new[] { "Light", "Default" })
					if (_themes.TryGetValue(theme, out var d) && d is ResourceDictionary rd && rd.TryGetValue(key, out value)) return true;
			value = null;
			return false;
		}
	}

	public class DataTemplate : FrameworkTemplate
	{
		public DataTemplate() { }
		public DataTemplate(Func<Android.Views.View> factory) : base(factory) { }
		public DataTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
	}

	public delegate Android.Views.View FrameworkTemplateBuilder(object owner);

	public class FrameworkTemplate : DependencyObject
	{
		readonly object _owner;
		readonly Func<object, Android.Views.View> _factory;
		public FrameworkTemplate() { }
		public FrameworkTemplate(Func<Android.Views.View> factory) : this(null, o => factory()) { }
		public FrameworkTemplate(object owner, FrameworkTemplateBuilder builder) { _owner = owner; _factory = o => builder(o); }
		public Android.Views.View LoadContent() => _factory?.Invoke(_owner);
	}

	public class StateTriggerBase : DependencyObject
	{
		/// <summary>
		/// In this stub a trigger reports active only through this override, so of the triggers
		/// here only AdaptiveTrigger can ever activate a state; WinUI instead lets any trigger
		/// derived from StateTriggerBase turn itself on and off by calling its protected SetActive
		/// method.
		/// </summary>
		internal virtual bool IsActive(Window window) => false;
	}

	public class AdaptiveTrigger : StateTriggerBase
	{
		public static readonly DependencyProperty MinWindowWidthProperty = DependencyProperty.Register("MinWindowWidth", typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0d));
		public static readonly DependencyProperty MinWindowHeightProperty = DependencyProperty.Register("MinWindowHeight", typeof(double), typeof(AdaptiveTrigger), new PropertyMetadata(0d));
		public double MinWindowWidth { get => (double)GetValue(MinWindowWidthProperty); set => SetValue(MinWindowWidthProperty, value); }
		public double MinWindowHeight { get => (double)GetValue(MinWindowHeightProperty); set => SetValue(MinWindowHeightProperty, value); }
		internal override bool IsActive(Window window) => window.Bounds.Width >= MinWindowWidth && window.Bounds.Height >= MinWindowHeight;
	}

	public sealed class VisualState : DependencyObject
	{
		internal Action Builder;
		public string Name { get; set; }
		public SetterBaseCollection Setters { get; } = new SetterBaseCollection();
		public IList<StateTriggerBase> StateTriggers { get; } = new List<StateTriggerBase>();
		public Media.Animation.Storyboard Storyboard { get; set; }
		internal void Materialize() { var b = Builder; Builder = null; b?.Invoke(); }
	}

	public sealed class VisualTransition : DependencyObject
	{
		internal Action Builder;
		public string From { get; set; }
		public string To { get; set; }
		public Duration GeneratedDuration { get; set; }
		public Media.Animation.Storyboard Storyboard { get; set; }
	}

	public sealed class VisualStateGroup : DependencyObject
	{
		public string Name { get; set; }
		public IList<VisualState> States { get; } = new List<VisualState>();
		public IList<VisualTransition> Transitions { get; } = new List<VisualTransition>();
		public VisualState CurrentState { get; private set; }

		/// <summary>Leaves the current state (its setters undone) and enters <paramref name="state"/>; a null state leaves only.</summary>
		internal void GoTo(FrameworkElement owner, VisualState state)
		{
			if (state == CurrentState) return;
			var old = CurrentState;
			if (old != null) foreach (var s in old.Setters) s.Undo(owner, DependencyObject.AnimatedLayer);
			CurrentState = state;
			if (state != null)
			{
				state.Materialize();
				foreach (var s in state.Setters) s.ApplyTo(owner, DependencyObject.AnimatedLayer);
				state.Storyboard?.Begin();
			}
		}

		/// <summary>Picks the state whose triggers are active with the largest window minimum.</summary>
		internal void EvaluateTriggers(FrameworkElement owner, Window window)
		{
			if (!States.Any(s => { s.Materialize(); return s.StateTriggers.Count > 0; })) return;
			var best = States.Where(s => s.StateTriggers.Count > 0 && s.StateTriggers.Any(t => t.IsActive(window)))
				.OrderByDescending(s => s.StateTriggers.OfType<AdaptiveTrigger>().Max(t => (double?)t.MinWindowWidth) ?? 0)
				.ThenByDescending(s => s.StateTriggers.OfType<AdaptiveTrigger>().Max(t => (double?)t.MinWindowHeight) ?? 0)
				.FirstOrDefault();
			GoTo(owner, best);
		}
	}

	public class VisualStateManager : DependencyObject
	{
		public static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager), new PropertyMetadata(null));

		public static void SetVisualStateGroups(FrameworkElement obj, IList<VisualStateGroup> value) => obj.SetValue(VisualStateGroupsProperty, new List<VisualStateGroup>(value));

		/// <summary>Looks for the state in the groups of the control's first child (its template or content root), then of the control.</summary>
		public static bool GoToState(Controls.Control control, string stateName, bool useTransitions)
		{
			// The useTransitions argument is ignored and no VisualTransition in a group is ever
			// run, so states switch at once; in WinUI a true value plays the matching transition
			// between the old and the new state.
			foreach (var owner in new[] { control.VisualChildren.FirstOrDefault() as FrameworkElement, control })
			{
				if (owner == null || !(owner.GetValue(VisualStateGroupsProperty) is IList<VisualStateGroup> groups)) continue;
				foreach (var g in groups)
				{
					var state = g.States.FirstOrDefault(s => s.Name == stateName);
					if (state != null) { g.GoTo(owner, state); return true; }
				}
			}
			return false;
		}
	}
}

namespace Uno.UI
{
	using Windows.UI.Xaml;

	public static class VisualStateGroupExtensions
	{
		public static VisualStateGroup AddTransitions(this VisualStateGroup group, params VisualTransition[] transitions)
		{
			foreach (var t in transitions) group.Transitions.Add(t);
			return group;
		}

		public static VisualStateGroup AddStates(this VisualStateGroup group, params VisualState[] states)
		{
			foreach (var s in states) group.States.Add(s);
			return group;
		}
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public class Timeline : DependencyObject
	{
		public Duration Duration { get; set; }
	}

	public class TimelineCollection : List<Timeline> { }

	/// <summary>Headless: nothing is drawn, so the storyboard's theme animations have nothing to move; it completes when begun.</summary>
	public sealed class Storyboard : Timeline
	{
		public TimelineCollection Children { get; } = new TimelineCollection();
		public event EventHandler<object> Completed;
		/// <summary>
		/// Both setters have empty bodies here, so an animation never records its target; in WinUI
		/// they set the Storyboard.Target and Storyboard.TargetName attached properties that tell
		/// the animation which object to act on.
		/// </summary>
		public static void SetTarget(Timeline timeline, object target) { }
		public static void SetTargetName(Timeline timeline, string name) { }
		public void Begin() => Completed?.Invoke(this, null);
	}

	public class PointerUpThemeAnimation : Timeline
	{
		public string TargetName { get; set; }
	}

	public class PointerDownThemeAnimation : Timeline
	{
		public string TargetName { get; set; }
	}

	public class Transition : DependencyObject { }
	public class TransitionCollection : List<Transition> { }
}
