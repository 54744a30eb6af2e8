// Stand-in for Uno Platform (not served by any registry here): the element tree, layout and loading, headless.
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Data;

namespace Android.Views
{
	/// <summary>On Android, Uno's UIElement is a native view; here it is only the tree's base.</summary>
	public class View : Windows.UI.Xaml.DependencyObject { }
}

namespace Uno.UI.Controls
{
	public class BindableView : Android.Views.View { }
}

namespace Uno.Extensions
{
	public static class UnoExtensions
	{
		/// <summary>Runs <paramref name="apply"/> on the instance and returns it, for object initializers.</summary>
		public static T Apply<T>(this T instance, Action<T> apply)
		{
			apply?.Invoke(instance);
			return instance;
		}
	}
}

namespace Windows.UI.Xaml
{
	public class RoutedEventArgs : EventArgs
	{
		public object OriginalSource { get; set; }
	}

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public class NameScope
	{
		readonly Dictionary<string, object> _names = new Dictionary<string, object>();
		static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached("NameScope", typeof(NameScope), typeof(NameScope), new PropertyMetadata(null));
		public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;
		public object FindName(string name) => _names.TryGetValue(name, out var v) ? v : null;
		public static void SetNameScope(DependencyObject element, NameScope scope) => element.SetValue(NameScopeProperty, scope);
		public static NameScope GetNameScope(DependencyObject element) => (NameScope)element.GetValue(NameScopeProperty);
	}

	public class UIElement : Uno.UI.Controls.BindableView
	{
		public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register("Visibility", typeof(Visibility), typeof(UIElement), new PropertyMetadata(Visibility.Visible));
		public static readonly DependencyProperty OpacityProperty = DependencyProperty.Register("Opacity", typeof(double), typeof(UIElement), new PropertyMetadata(1d));
		public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Register("IsHitTestVisible", typeof(bool), typeof(UIElement), new PropertyMetadata(true));
		public static readonly DependencyProperty RenderTransformProperty = DependencyProperty.Register("RenderTransform", typeof(Media.Transform), typeof(UIElement), new PropertyMetadata(null));
		public static readonly DependencyProperty TransitionsProperty = DependencyProperty.Register("Transitions", typeof(Media.Animation.TransitionCollection), typeof(UIElement), new PropertyMetadata(null));

		internal readonly List<UIElement> VisualChildren = new List<UIElement>();
		public UIElement VisualParent { get; private set; }
		internal bool IsLoaded { get; private set; }

		public Visibility Visibility { get => (Visibility)GetValue(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
		public double Opacity { get => (double)GetValue(OpacityProperty); set => SetValue(OpacityProperty, value); }
		public bool IsHitTestVisible { get => (bool)GetValue(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
		public Media.Transform RenderTransform { get => (Media.Transform)GetValue(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
		public Media.Animation.TransitionCollection Transitions { get => (Media.Animation.TransitionCollection)GetValue(TransitionsProperty); set => SetValue(TransitionsProperty, value); }

		internal override DependencyObject InheritanceParent => VisualParent;

		internal void AddVisualChild(UIElement child, int index = -1)
		{
			if (child == null) return;
			child.VisualParent?.RemoveVisualChild(child);
			if (index < 0) VisualChildren.Add(child); else VisualChildren.Insert(index, child);
			child.VisualParent = this;
			child.OnAttached();
			if (IsLoaded) child.Load();
		}

		internal void RemoveVisualChild(UIElement child)
		{
			if (child == null || !VisualChildren.Remove(child)) return;
			child.VisualParent = null;
			// Removing a child only clears its loaded flag: no Unloaded event is raised for it or
			// its subtree, unlike WinUI, which raises Unloaded when an element leaves the live
			// tree.
			child.IsLoaded = false;
		}

		internal virtual void OnAttached() { }

		/// <summary>Enters the live tree: styles and templates are applied, children load, Loaded is raised.</summary>
		internal void Load()
		{
			if (IsLoaded) return;
			IsLoaded = true;
			OnLoading();
			foreach (var c in VisualChildren.ToArray()) c.Load();
			OnLoaded();
		}

		internal virtual void OnLoading() { }
		internal virtual void OnLoaded() { }

		public Size DesiredSize { get; private set; }
		public Size RenderSize { get; private set; }
		internal Rect LayoutSlot { get; private set; }

		/// <summary>
		/// Visibility is not consulted: a Collapsed element still measures its content here, while
		/// in WinUI it gets a zero DesiredSize.
		/// </summary>
		public void Measure(Size availableSize) => DesiredSize = MeasureCore(availableSize);
		public void Arrange(Rect finalRect) { LayoutSlot = finalRect; RenderSize = ArrangeCore(new Size(finalRect.Width, finalRect.Height)); }
		internal virtual Size MeasureCore(Size availableSize) => new Size(0, 0);
		internal virtual Size ArrangeCore(Size finalSize) => finalSize;
	}

	public class FrameworkElement : UIElement
	{
		static DependencyProperty Register<T>(string name, object defaultValue = null, PropertyChangedCallback changed = null)
			=> DependencyProperty.Register(name, typeof(T), typeof(FrameworkElement), new PropertyMetadata(defaultValue, changed));

		public static readonly DependencyProperty DataContextProperty = Register<object>("DataContext");
		public static readonly DependencyProperty StyleProperty = Register<Style>("Style", null, (d, e) => ((FrameworkElement)d).OnStyleChanged((Style)e.OldValue, (Style)e.NewValue));
		public static readonly DependencyProperty NameProperty = Register<string>("Name", "");
		public static readonly DependencyProperty TagProperty = Register<object>("Tag");
		public static readonly DependencyProperty WidthProperty = Register<double>("Width", double.NaN);
		public static readonly DependencyProperty HeightProperty = Register<double>("Height", double.NaN);
		public static readonly DependencyProperty MinWidthProperty = Register<double>("MinWidth", 0d);
		public static readonly DependencyProperty MinHeightProperty = Register<double>("MinHeight", 0d);
		public static readonly DependencyProperty MaxHeightProperty = Register<double>("MaxHeight", double.PositiveInfinity);
		public static readonly DependencyProperty MarginProperty = Register<Thickness>("Margin");
		public static readonly DependencyProperty HorizontalAlignmentProperty = Register<HorizontalAlignment>("HorizontalAlignment", HorizontalAlignment.Stretch);
		public static readonly DependencyProperty VerticalAlignmentProperty = Register<VerticalAlignment>("VerticalAlignment", VerticalAlignment.Stretch);
		/// <summary>
		/// FlowDirection is not set to inherit here, unlike DataContext, while in WinUI a child
		/// takes its parent's FlowDirection unless it sets its own.
		/// </summary>
		public static readonly DependencyProperty FlowDirectionProperty = Register<FlowDirection>("FlowDirection");
		public static readonly DependencyProperty BackgroundProperty = Register<Media.Brush>("Background");
		public static readonly DependencyProperty IsEnabledProperty = Register<bool>("IsEnabled", true, (d, e) => ((FrameworkElement)d).IsEnabledChanged?.Invoke(d, e));

		static FrameworkElement() { DataContextProperty.Inherits = true; }

		public FrameworkElement() { Resources = new ResourceDictionary(); }

		public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
		public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
		public string Name { get => (string)GetValue(NameProperty); set => SetValue(NameProperty, value); }
		public object Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
		public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
		public Thickness Margin { get => (Thickness)GetValue(MarginProperty); set => SetValue(MarginProperty, value); }
		public HorizontalAlignment HorizontalAlignment { get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
		public VerticalAlignment VerticalAlignment { get => (VerticalAlignment)GetValue(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
		public FlowDirection FlowDirection { get => (FlowDirection)GetValue(FlowDirectionProperty); set => SetValue(FlowDirectionProperty, value); }
		public Media.Brush Background { get => (Media.Brush)GetValue(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
		public bool IsEnabled { get => (bool)GetValue(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
		public ResourceDictionary Resources { get; set; }
		public bool IsParsing { get; set; }
		public DependencyObject TemplatedParent { get; internal set; }
		public double ActualHeight => RenderSize.Height;

		public event Windows.Foundation.TypedEventHandler<DependencyObject, object> Loading;
		public event RoutedEventHandler Loaded;
		public event DependencyPropertyChangedEventHandler IsEnabledChanged;
		public event Windows.Foundation.TypedEventHandler<FrameworkElement, DataContextChangedEventArgs> DataContextChanged;

		public void CreationComplete() => IsParsing = false;

		void OnStyleChanged(Style old, Style now)
		{
			old?.Undo(this);
			now?.ApplyTo(this);
		}

		/// <summary>A data context change, set here or inherited, refreshes this element's bindings and goes down the tree.</summary>
		internal override void OnPropertyChanged(DependencyProperty dp, object oldValue, object newValue)
		{
			if (dp != DataContextProperty) return;
			OnDataContextChanged();
			DataContextChanged?.Invoke(this, new DataContextChangedEventArgs(newValue));
			foreach (var c in VisualChildren.OfType<FrameworkElement>().ToArray()) c.OnAttached();
		}

		internal override void OnAttached()
		{
			if (ReadLocalValue(DataContextProperty) == DependencyProperty.UnsetValue) RaisePropertyChanged(DataContextProperty, null, DataContext);
			else if (Bindings.TryGetValue(DataContextProperty, out var b)) b.Refresh();
		}

		/// <summary>The named element, from this element's name scope or the nearest one above it.</summary>
		public object FindName(string name)
		{
			for (UIElement e = this; e != null; e = e.VisualParent)
				if (NameScope.GetNameScope(e)?.FindName(name) is object found) return found;
			return FindInTree(this, name) ?? (Window.Current?.Content is FrameworkElement root ? FindInTree(root, name) : null);
		}

		static object FindInTree(UIElement e, string name)
		{
			if (e is FrameworkElement fe && fe.Name == name) return fe;
			foreach (var c in e.VisualChildren) if (FindInTree(c, name) is object found) return found;
			return null;
		}

		internal override void OnLoading()
		{
			Loading?.Invoke(this, null);
			if (Style == null && FindResource(GetType()) is Style implicitStyle) Style = implicitStyle;
			ApplyTemplateCore();
			foreach (var b in Bindings.Values.ToArray()) b.Refresh();
		}

		internal virtual void ApplyTemplateCore() { }

		internal override void OnLoaded()
		{
			if (GetValue(VisualStateManager.VisualStateGroupsProperty) is IList<VisualStateGroup> groups && groups.Count > 0)
			{
				foreach (var g in groups) g.EvaluateTriggers(this, Window.Current);
				Window.TriggerOwners.Add(this);
			}
			Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
		}

		/// <summary>A resource from this element's dictionaries and those above it, then the application's.</summary>
		internal object FindResource(object key)
		{
			for (var e = this; e != null; e = e.VisualParent as FrameworkElement)
				if (e.Resources != null && e.Resources.TryGetValue(key, out var v)) return v;
			return Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var app) ? app : null;
		}

		internal override Size MeasureCore(Size available)
		{
			var m = Margin;
			var inner = new Size(Math.Max(0, Constrain(Width, available.Width - m.Left - m.Right)), Math.Max(0, Constrain(Height, available.Height - m.Top - m.Bottom)));
			var desired = MeasureOverride(inner);
			var w = double.IsNaN(Width) ? Math.Max(MinWidth, desired.Width) : Width;
			// MaxHeight is never applied, and MinWidth and MinHeight are ignored when Width or
			// Height is set; WinUI clamps each dimension between its Min and Max. For example,
			// Height 50 with MinHeight 80 gives 50 here, where WinUI measures 80.
			var h = double.IsNaN(Height) ? Math.Max(MinHeight, desired.Height) : Height;
			return new Size(w + m.Left + m.Right, h + m.Top + m.Bottom);
		}

		static double Constrain(double own, double available) => double.IsNaN(own) ? available : own;

		internal override Size ArrangeCore(Size finalSize)
		{
			var m = Margin;
			var size = new Size(Math.Max(0, finalSize.Width - m.Left - m.Right), Math.Max(0, finalSize.Height - m.Top - m.Bottom));
			return ArrangeOverride(size);
		}

		protected virtual Size MeasureOverride(Size availableSize)
		{
			double w = 0, h = 0;
			foreach (var c in VisualChildren)
			{
				c.Measure(availableSize);
				w = Math.Max(w, c.DesiredSize.Width);
				h = Math.Max(h, c.DesiredSize.Height);
			}
			return new Size(w, h);
		}

		protected virtual Size ArrangeOverride(Size finalSize)
		{
			// Every child is given the whole slot from the origin, whatever its alignment; in
			// WinUI a child that is not Stretch is placed at its desired size within the slot by
			// its HorizontalAlignment and VerticalAlignment.
			foreach (var c in VisualChildren) c.Arrange(new Rect(0, 0, finalSize.Width, finalSize.Height));
			return finalSize;
		}
	}


	public sealed class DataContextChangedEventArgs : EventArgs
	{
		internal DataContextChangedEventArgs(object newValue) { NewValue = newValue; }
		public object NewValue { get; }
	}
}
