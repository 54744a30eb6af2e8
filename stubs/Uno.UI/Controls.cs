// Stand-in for Uno Platform (not served by any registry here): the controls that the app's screens use, headless.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Windows.Foundation;

namespace Windows.UI.Xaml.Controls
{
	public enum ScrollMode { Disabled, Enabled, Auto }
	public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }
	public enum ZoomMode { Disabled, Enabled }
	public enum ListViewSelectionMode { None, Single, Multiple, Extended }

	public class UIElementCollection : IList<UIElement>
	{
		readonly UIElement _owner;
		internal UIElementCollection(UIElement owner) { _owner = owner; }
		List<UIElement> Items => _owner.VisualChildren;
		public UIElement this[int index] { get => Items[index]; set { RemoveAt(index); Insert(index, value); } }
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add(UIElement item) => _owner.AddVisualChild(item);
		public void Clear() { foreach (var c in Items.ToArray()) _owner.RemoveVisualChild(c); }
		public bool Contains(UIElement item) => Items.Contains(item);
		public void CopyTo(UIElement[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);
		public IEnumerator<UIElement> GetEnumerator() => Items.ToList().GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		public int IndexOf(UIElement item) => Items.IndexOf(item);
		public void Insert(int index, UIElement item) => _owner.AddVisualChild(item, index);
		public bool Remove(UIElement item) { var had = Items.Contains(item); _owner.RemoveVisualChild(item); return had; }
		public void RemoveAt(int index) => _owner.RemoveVisualChild(Items[index]);
	}

	public class Panel : FrameworkElement
	{
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Media.Brush), typeof(Panel), new PropertyMetadata(null));
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Panel), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Panel), new PropertyMetadata(default(Thickness)));
		public Panel() { Children = new UIElementCollection(this); }
		public UIElementCollection Children { get; }
		public Media.Brush BorderBrush { get => (Media.Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
	}

	/// <summary>
	/// StackPanel adds nothing to Panel in this stub: it has no Orientation property and does not
	/// stack its children, whereas UWP's StackPanel has Orientation and lays its children out one
	/// after another, vertically by default.
	/// </summary>
	public class StackPanel : Panel { }

	public class RowDefinition : DependencyObject
	{
		public static readonly DependencyProperty HeightProperty = DependencyProperty.Register("Height", typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
		public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Register("MinHeight", typeof(double), typeof(RowDefinition), new PropertyMetadata(0d));
		public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Register("MaxHeight", typeof(double), typeof(RowDefinition), new PropertyMetadata(double.PositiveInfinity));
		public GridLength Height { get => (GridLength)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }
		public double MinHeight { get => (double)GetValue(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
		public double MaxHeight { get => (double)GetValue(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
	}

	public class ColumnDefinition : DependencyObject
	{
		public static readonly DependencyProperty WidthProperty = DependencyProperty.Register("Width", typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
		public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Register("MinWidth", typeof(double), typeof(ColumnDefinition), new PropertyMetadata(0d));
		public GridLength Width { get => (GridLength)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		public double MinWidth { get => (double)GetValue(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
	}

	public class Grid : Panel
	{
		static DependencyProperty Attached(string name, int defaultValue) => DependencyProperty.RegisterAttached(name, typeof(int), typeof(Grid), new PropertyMetadata(defaultValue));
		public static readonly DependencyProperty RowProperty = Attached("Row", 0);
		public static readonly DependencyProperty ColumnProperty = Attached("Column", 0);
		public static readonly DependencyProperty RowSpanProperty = Attached("RowSpan", 1);
		public static readonly DependencyProperty ColumnSpanProperty = Attached("ColumnSpan", 1);

		/// <summary>
		/// Row, Column and the spans are only stored as attached values; nothing in this stub
		/// places children by them or by these definitions, unlike UWP's Grid, which sizes cells
		/// from the definitions and arranges each child in its cell.
		/// </summary>
		public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
		public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();

		public static void SetRow(DependencyObject element, int value) => element.SetValue(RowProperty, value);
		public static void SetColumn(DependencyObject element, int value) => element.SetValue(ColumnProperty, value);
		public static void SetRowSpan(DependencyObject element, int value) => element.SetValue(RowSpanProperty, value);
		public static void SetColumnSpan(DependencyObject element, int value) => element.SetValue(ColumnSpanProperty, value);
	}

	public class Border : FrameworkElement
	{
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Media.Brush), typeof(Border), new PropertyMetadata(null));
		public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		public static readonly DependencyProperty PaddingProperty = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
		UIElement _child;
		public UIElement Child { get => _child; set { RemoveVisualChild(_child); _child = value; AddVisualChild(value); } }
		public Media.Brush BorderBrush { get => (Media.Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
	}

	public class Viewbox : FrameworkElement
	{
		UIElement _child;
		public UIElement Child { get => _child; set { RemoveVisualChild(_child); _child = value; AddVisualChild(value); } }
		/// <summary>
		/// Stretch is a plain property here, not a dependency property, and starts at Stretch.None,
		/// the first enum value; UWP's Viewbox defaults to Uniform and scales its child, which this
		/// stub never does.
		/// </summary>
		public Media.Stretch Stretch { get; set; }
	}


	public sealed class ControlTemplate : FrameworkTemplate
	{
		public ControlTemplate() { }
		public ControlTemplate(Func<Android.Views.View> factory) : base(factory) { }
		public ControlTemplate(object owner, FrameworkTemplateBuilder builder) : base(owner, builder) { }
		public Type TargetType { get; set; }
	}

	public class Control : FrameworkElement
	{
		static DependencyProperty Register<T>(string name, object defaultValue = null, PropertyChangedCallback changed = null)
			=> DependencyProperty.Register(name, typeof(T), typeof(Control), new PropertyMetadata(defaultValue, changed));

		public static readonly DependencyProperty TemplateProperty = Register<ControlTemplate>("Template", null, (d, e) => ((Control)d).OnTemplateChanged());
		public static readonly DependencyProperty ForegroundProperty = Register<Media.Brush>("Foreground");
		public static readonly DependencyProperty FontSizeProperty = Register<double>("FontSize", 14d);
		public static readonly DependencyProperty FontFamilyProperty = Register<Media.FontFamily>("FontFamily");
		public static readonly DependencyProperty FontWeightProperty = Register<global::Windows.UI.Text.FontWeight>("FontWeight", global::Windows.UI.Text.FontWeights.Normal);
		public static readonly DependencyProperty PaddingProperty = Register<Thickness>("Padding");
		public static readonly DependencyProperty BorderThicknessProperty = Register<Thickness>("BorderThickness");
		public static readonly DependencyProperty BorderBrushProperty = Register<Media.Brush>("BorderBrush");
		public static readonly DependencyProperty HorizontalContentAlignmentProperty = Register<HorizontalAlignment>("HorizontalContentAlignment", HorizontalAlignment.Center);
		public static readonly DependencyProperty VerticalContentAlignmentProperty = Register<VerticalAlignment>("VerticalContentAlignment", VerticalAlignment.Center);
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = Register<bool>("IsTextScaleFactorEnabled", true);
		public static readonly DependencyProperty UseSystemFocusVisualsProperty = Register<bool>("UseSystemFocusVisuals");
		public static readonly DependencyProperty IsTabStopProperty = Register<bool>("IsTabStop", true);
		public static readonly DependencyProperty TabNavigationProperty = Register<Input.KeyboardNavigationMode>("TabNavigation");
		public static readonly DependencyProperty TabIndexProperty = Register<int>("TabIndex");

		public ControlTemplate Template { get => (ControlTemplate)GetValue(TemplateProperty); set => SetValue(TemplateProperty, value); }
		public Media.Brush Foreground { get => (Media.Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public Media.FontFamily FontFamily { get => (Media.FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public global::Windows.UI.Text.FontWeight FontWeight { get => (global::Windows.UI.Text.FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Media.Brush BorderBrush { get => (Media.Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }
		public bool UseSystemFocusVisuals { get => (bool)GetValue(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }
		public bool IsTabStop { get => (bool)GetValue(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }
		public Input.KeyboardNavigationMode TabNavigation { get => (Input.KeyboardNavigationMode)GetValue(TabNavigationProperty); set => SetValue(TabNavigationProperty, value); }
		public int TabIndex { get => (int)GetValue(TabIndexProperty); set => SetValue(TabIndexProperty, value); }

		UIElement _templateRoot;

		void OnTemplateChanged()
		{
			if (_templateRoot != null) { RemoveVisualChild(_templateRoot); _templateRoot = null; }
			if (IsLoaded) ApplyTemplateCore();
		}


		/// <summary>Builds the template's tree under this control, with this control as its templated parent.</summary>
		internal override void ApplyTemplateCore()
		{
			if (_templateRoot != null || Template == null) return;
			_templateRoot = Template.LoadContent() as UIElement;
			if (_templateRoot == null) return;
			SetTemplatedParent(_templateRoot);
			OnTemplateRootCreated(_templateRoot);
			AddVisualChild(_templateRoot, 0);
			OnApplyTemplate();
			UpdateVisualStates();
		}

		internal virtual void UpdateVisualStates()
		{
			if (!IsEnabled) VisualStateManager.GoToState(this, "Disabled", false);
		}

		internal virtual void OnTemplateRootCreated(UIElement root) { }

		void SetTemplatedParent(UIElement e)
		{
			if (e is FrameworkElement fe && fe.TemplatedParent == null) fe.TemplatedParent = this;
			foreach (var c in e.VisualChildren) SetTemplatedParent(c);
		}

		protected virtual void OnApplyTemplate() { }

		protected DependencyObject GetTemplateChild(string childName)
			=> _templateRoot == null ? null : (NameScope.GetNameScope(_templateRoot)?.FindName(childName) ?? (_templateRoot as FrameworkElement)?.FindName(childName)) as DependencyObject;

		internal override void OnPropertyChanged(DependencyProperty dp, object oldValue, object newValue)
		{
			base.OnPropertyChanged(dp, oldValue, newValue);
			if (dp == IsEnabledProperty) VisualStateManager.GoToState(this, (bool)newValue ? "Normal" : "Disabled", false);
		}
	}

	public class ContentControl : Control
	{
		public static readonly DependencyProperty ContentProperty = DependencyProperty.Register("Content", typeof(object), typeof(ContentControl), new PropertyMetadata(null, (d, e) => ((ContentControl)d).OnContentChanged(e.OldValue, e.NewValue)));
		/// <summary>
		/// ContentControl itself never reads ContentTemplate, so data content is not expanded
		/// through a DataTemplate here, unlike UWP's ContentControl.
		/// </summary>
		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register("ContentTemplate", typeof(DataTemplate), typeof(ContentControl), new PropertyMetadata(null));
		public static readonly DependencyProperty ContentTransitionsProperty = DependencyProperty.Register("ContentTransitions", typeof(Media.Animation.TransitionCollection), typeof(ContentControl), new PropertyMetadata(null));

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public Media.Animation.TransitionCollection ContentTransitions { get => (Media.Animation.TransitionCollection)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }

		/// <summary>Without a template, an element content is this control's child.</summary>
		protected virtual void OnContentChanged(object oldContent, object newContent)
		{
			if (oldContent is UIElement o && o.VisualParent == this) RemoveVisualChild(o);
			// A string or other non-element content adds no child here, with or without a
			// template, whereas UWP shows such content as text through its default template.
			if (newContent is UIElement n && Template == null) AddVisualChild(n);
		}
	}

	public class UserControl : ContentControl
	{
		public UserControl() { HorizontalContentAlignment = HorizontalAlignment.Stretch; VerticalContentAlignment = VerticalAlignment.Stretch; }
	}

	public class ContentPresenter : FrameworkElement
	{
		static DependencyProperty Register<T>(string name, object defaultValue = null, PropertyChangedCallback changed = null)
			=> DependencyProperty.Register(name, typeof(T), typeof(ContentPresenter), new PropertyMetadata(defaultValue, changed));

		public static readonly DependencyProperty ContentProperty = Register<object>("Content", null, (d, e) => ((ContentPresenter)d).OnContentChanged(e.OldValue, e.NewValue));
		public static readonly DependencyProperty ContentTemplateProperty = Register<DataTemplate>("ContentTemplate");
		public static readonly DependencyProperty ContentTransitionsProperty = Register<Media.Animation.TransitionCollection>("ContentTransitions");
		public static readonly DependencyProperty ForegroundProperty = Register<Media.Brush>("Foreground");
		public static readonly DependencyProperty FontSizeProperty = Register<double>("FontSize", 14d);
		public static readonly DependencyProperty FontFamilyProperty = Register<Media.FontFamily>("FontFamily");
		public static readonly DependencyProperty FontWeightProperty = Register<global::Windows.UI.Text.FontWeight>("FontWeight", global::Windows.UI.Text.FontWeights.Normal);
		public static readonly DependencyProperty PaddingProperty = Register<Thickness>("Padding");
		public static readonly DependencyProperty BorderThicknessProperty = Register<Thickness>("BorderThickness");
		public static readonly DependencyProperty BorderBrushProperty = Register<Media.Brush>("BorderBrush");
		public static readonly DependencyProperty HorizontalContentAlignmentProperty = Register<HorizontalAlignment>("HorizontalContentAlignment");
		public static readonly DependencyProperty VerticalContentAlignmentProperty = Register<VerticalAlignment>("VerticalContentAlignment");

		public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
		public DataTemplate ContentTemplate { get => (DataTemplate)GetValue(ContentTemplateProperty); set => SetValue(ContentTemplateProperty, value); }
		public Media.Animation.TransitionCollection ContentTransitions { get => (Media.Animation.TransitionCollection)GetValue(ContentTransitionsProperty); set => SetValue(ContentTransitionsProperty, value); }
		public Media.Brush Foreground { get => (Media.Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public Media.FontFamily FontFamily { get => (Media.FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public global::Windows.UI.Text.FontWeight FontWeight { get => (global::Windows.UI.Text.FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public Thickness BorderThickness { get => (Thickness)GetValue(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
		public Media.Brush BorderBrush { get => (Media.Brush)GetValue(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
		public HorizontalAlignment HorizontalContentAlignment { get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
		public VerticalAlignment VerticalContentAlignment { get => (VerticalAlignment)GetValue(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }

		/// <summary>
		/// Only UIElement content becomes a child; a string, as ItemsControl passes when there is
		/// no ItemTemplate, is stored but adds no element, while UWP's ContentPresenter shows
		/// non-element content as text.
		/// </summary>
		void OnContentChanged(object oldContent, object newContent)
		{
			if (oldContent is UIElement o) RemoveVisualChild(o);
			if (newContent is UIElement n) AddVisualChild(n);
		}
	}

	/// <summary>
	/// Measurement in this stub ignores availableSize, TextWrapping, TextTrimming and Padding, so
	/// text is one unbroken line: 10 characters at FontSize 14 give 10 × 14 × 0.6 = 84 wide and 14
	/// × 1.33 = 18.62 high, however narrow the space, whereas UWP measures real glyphs and wraps or
	/// trims.
	/// </summary>
	public class TextBlock : FrameworkElement
	{
		static DependencyProperty Register<T>(string name, object defaultValue = null)
			=> DependencyProperty.Register(name, typeof(T), typeof(TextBlock), new PropertyMetadata(defaultValue));

		public static readonly DependencyProperty TextProperty = Register<string>("Text", "");
		public static readonly DependencyProperty ForegroundProperty = Register<Media.Brush>("Foreground");
		public static readonly DependencyProperty FontSizeProperty = Register<double>("FontSize", 14d);
		public static readonly DependencyProperty FontFamilyProperty = Register<Media.FontFamily>("FontFamily");
		public static readonly DependencyProperty FontWeightProperty = Register<global::Windows.UI.Text.FontWeight>("FontWeight", global::Windows.UI.Text.FontWeights.Normal);
		public static readonly DependencyProperty TextAlignmentProperty = Register<TextAlignment>("TextAlignment", TextAlignment.Left);
		public static readonly DependencyProperty TextWrappingProperty = Register<TextWrapping>("TextWrapping");
		public static readonly DependencyProperty TextTrimmingProperty = Register<TextTrimming>("TextTrimming");
		public static readonly DependencyProperty PaddingProperty = Register<Thickness>("Padding");
		public static readonly DependencyProperty IsTextScaleFactorEnabledProperty = Register<bool>("IsTextScaleFactorEnabled", true);

		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public Media.Brush Foreground { get => (Media.Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public Media.FontFamily FontFamily { get => (Media.FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
		public global::Windows.UI.Text.FontWeight FontWeight { get => (global::Windows.UI.Text.FontWeight)GetValue(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
		public TextAlignment TextAlignment { get => (TextAlignment)GetValue(TextAlignmentProperty); set => SetValue(TextAlignmentProperty, value); }
		public TextWrapping TextWrapping { get => (TextWrapping)GetValue(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
		public TextTrimming TextTrimming { get => (TextTrimming)GetValue(TextTrimmingProperty); set => SetValue(TextTrimmingProperty, value); }
		public Thickness Padding { get => (Thickness)GetValue(PaddingProperty); set => SetValue(PaddingProperty, value); }
		public bool IsTextScaleFactorEnabled { get => (bool)GetValue(IsTextScaleFactorEnabledProperty); set => SetValue(IsTextScaleFactorEnabledProperty, value); }

		/// <summary>Headless text is measured at 0.6 of the font size a character.</summary>
		protected override Size MeasureOverride(Size availableSize) => new Size((Text ?? "").Length * FontSize * 0.6, FontSize * 1.33);
	}

	public class IconElement : FrameworkElement
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Media.Brush), typeof(IconElement), new PropertyMetadata(null));
		public Media.Brush Foreground { get => (Media.Brush)GetValue(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
	}

	public class FontIcon : IconElement
	{
		public static readonly DependencyProperty GlyphProperty = DependencyProperty.Register("Glyph", typeof(string), typeof(FontIcon), new PropertyMetadata(""));
		public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Register("FontSize", typeof(double), typeof(FontIcon), new PropertyMetadata(20d));
		public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Register("FontFamily", typeof(Media.FontFamily), typeof(FontIcon), new PropertyMetadata(null));
		public string Glyph { get => (string)GetValue(GlyphProperty); set => SetValue(GlyphProperty, value); }
		public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
		public Media.FontFamily FontFamily { get => (Media.FontFamily)GetValue(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
	}

	public class PathIcon : IconElement
	{
		public static readonly DependencyProperty DataProperty = DependencyProperty.Register("Data", typeof(object), typeof(PathIcon), new PropertyMetadata(null));
		public object Data { get => GetValue(DataProperty); set => SetValue(DataProperty, value); }
	}

	/// <summary>
	/// Only the scroll settings are stored here: there are no offsets, no ChangeView and no
	/// scrolling, and the static Get and Set helpers that UWP offers for these attached properties
	/// are missing.
	/// </summary>
	public class ScrollViewer : ContentControl
	{
		static DependencyProperty Attached<T>(string name, object defaultValue) => DependencyProperty.RegisterAttached(name, typeof(T), typeof(ScrollViewer), new PropertyMetadata(defaultValue));
		public static readonly DependencyProperty HorizontalScrollModeProperty = Attached<ScrollMode>("HorizontalScrollMode", ScrollMode.Enabled);
		public static readonly DependencyProperty VerticalScrollModeProperty = Attached<ScrollMode>("VerticalScrollMode", ScrollMode.Enabled);
		public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = Attached<ScrollBarVisibility>("HorizontalScrollBarVisibility", ScrollBarVisibility.Disabled);
		public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = Attached<ScrollBarVisibility>("VerticalScrollBarVisibility", ScrollBarVisibility.Visible);
		public static readonly DependencyProperty ZoomModeProperty = Attached<ZoomMode>("ZoomMode", ZoomMode.Disabled);
		public ScrollMode HorizontalScrollMode { get => (ScrollMode)GetValue(HorizontalScrollModeProperty); set => SetValue(HorizontalScrollModeProperty, value); }
		public ScrollMode VerticalScrollMode { get => (ScrollMode)GetValue(VerticalScrollModeProperty); set => SetValue(VerticalScrollModeProperty, value); }
		public ScrollBarVisibility HorizontalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
		public ScrollBarVisibility VerticalScrollBarVisibility { get => (ScrollBarVisibility)GetValue(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }
		public ZoomMode ZoomMode { get => (ZoomMode)GetValue(ZoomModeProperty); set => SetValue(ZoomModeProperty, value); }
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public class ButtonBase : ContentControl
	{
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register("Command", typeof(ICommand), typeof(ButtonBase), new PropertyMetadata(null));
		public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register("CommandParameter", typeof(object), typeof(ButtonBase), new PropertyMetadata(null));
		public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }
		public object CommandParameter { get => GetValue(CommandParameterProperty); set => SetValue(CommandParameterProperty, value); }
		public event RoutedEventHandler Click;

		/// <summary>A click as the pointer or keyboard would give it: raises Click, then runs the Command.</summary>
		protected virtual void OnClick()
		{
			Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
			// CanExecute only gates this one call; the stub never listens to CanExecuteChanged or
			// ties IsEnabled to the command, unlike UWP's ButtonBase, which disables itself while
			// CanExecute is false.
			if (Command?.CanExecute(CommandParameter) == true) Command.Execute(CommandParameter);
		}

		/// <summary>
		/// PerformClick does not check IsEnabled, so a disabled button still raises Click and runs
		/// a command whose CanExecute is true, whereas a disabled UWP button does not respond to
		/// input.
		/// </summary>
		internal void PerformClick() => OnClick();
	}

	public class ToggleButton : ButtonBase
	{
		public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register("IsChecked", typeof(bool?), typeof(ToggleButton), new PropertyMetadata(false, (d, e) => ((ToggleButton)d).OnIsCheckedChanged((bool?)e.NewValue)));
		public bool? IsChecked { get => (bool?)GetValue(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
		public event RoutedEventHandler Checked;
		public event RoutedEventHandler Unchecked;
		public event RoutedEventHandler Indeterminate;

		protected override void OnClick()
		{
			OnToggle();
			base.OnClick();
		}

		/// <summary>
		/// There is no IsThreeState here: true goes to false, and false or null go to true, so a
		/// click never reaches the indeterminate state, which UWP's ToggleButton enters when
		/// IsThreeState is set.
		/// </summary>
		protected virtual void OnToggle() => IsChecked = IsChecked != true;

		internal override void UpdateVisualStates()
		{
			base.UpdateVisualStates();
			VisualStateManager.GoToState(this, IsChecked == true ? "Checked" : IsChecked == false ? "Unchecked" : "Indeterminate", false);
		}

		internal virtual void OnIsCheckedChanged(bool? value)
		{
			VisualStateManager.GoToState(this, value == true ? "Checked" : value == false ? "Unchecked" : "Indeterminate", false);
			var args = new RoutedEventArgs { OriginalSource = this };
			(value == true ? Checked : value == false ? Unchecked : Indeterminate)?.Invoke(this, args);
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class Button : Primitives.ButtonBase { }

	/// <summary>
	/// HyperlinkButton has no NavigateUri in this stub, so a click only raises Click and runs
	/// Command, whereas UWP's HyperlinkButton can also open a NavigateUri.
	/// </summary>
	public class HyperlinkButton : Primitives.ButtonBase { }

	public class RadioButton : Primitives.ToggleButton
	{
		public static readonly DependencyProperty GroupNameProperty = DependencyProperty.Register("GroupName", typeof(string), typeof(RadioButton), new PropertyMetadata(null));
		public string GroupName { get => (string)GetValue(GroupNameProperty); set => SetValue(GroupNameProperty, value); }

		protected override void OnToggle() => IsChecked = true;

		/// <summary>Checking one button of a group unchecks the others: by GroupName over the window, else among its siblings.</summary>
		internal override void OnIsCheckedChanged(bool? value)
		{
			if (value == true)
			{
				var scope = GroupName == null ? VisualParent : Window.Current?.Content ?? VisualParent;
				foreach (var other in Descendants(scope).OfType<RadioButton>())
					if (other != this && other.GroupName == GroupName && (GroupName != null || other.VisualParent == VisualParent)) other.IsChecked = false;
			}
			base.OnIsCheckedChanged(value);
		}

		static IEnumerable<UIElement> Descendants(UIElement e)
		{
			if (e == null) yield break;
			foreach (var c in e.VisualChildren) { yield return c; foreach (var d in Descendants(c)) yield return d; }
		}
	}

	public sealed class ItemClickEventArgs : RoutedEventArgs
	{
		public object ClickedItem { get; set; }
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public sealed class ItemCollection : List<object> { }

	/// <summary>Builds one element a item from ItemTemplate, with the item as its data context, and follows collection changes.</summary>
	public class ItemsControl : Control
	{
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(object), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).OnItemsSourceChanged(e.OldValue, e.NewValue)));
		public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register("ItemTemplate", typeof(DataTemplate), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Rebuild()));
		public static readonly DependencyProperty ItemContainerStyleProperty = DependencyProperty.Register("ItemContainerStyle", typeof(Style), typeof(ItemsControl), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).Rebuild()));

		/// <summary>
		/// Items always go into this fixed StackPanel; the stub has no ItemsPanel property, which
		/// UWP's ItemsControl uses to choose the panel.
		/// </summary>
		readonly StackPanel _panel = new StackPanel();

		public ItemsControl() { AddVisualChild(_panel); }

		public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
		public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }
		public Style ItemContainerStyle { get => (Style)GetValue(ItemContainerStyleProperty); set => SetValue(ItemContainerStyleProperty, value); }
		/// <summary>
		/// Items is a plain list that is refilled from ItemsSource on each rebuild: adding to it
		/// directly creates no container and is lost at the next rebuild, whereas UWP's
		/// ItemsControl shows Items when ItemsSource is null.
		/// </summary>
		public ItemCollection Items { get; } = new ItemCollection();
		internal IReadOnlyList<UIElement> Containers => _panel.VisualChildren;

		void OnItemsSourceChanged(object oldValue, object newValue)
		{
			if (oldValue is INotifyCollectionChanged o) o.CollectionChanged -= OnCollectionChanged;
			if (newValue is INotifyCollectionChanged n) n.CollectionChanged += OnCollectionChanged;
			Rebuild();
		}

		/// <summary>
		/// Any change, even a single added item, discards and recreates every container, whereas
		/// UWP's ItemsControl updates only the affected containers; elements taken earlier from
		/// Containers are no longer in the tree afterwards.
		/// </summary>
		void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

		void Rebuild()
		{
			Items.Clear();
			if (ItemsSource is IEnumerable source) Items.AddRange(source.Cast<object>());
			_panel.Children.Clear();
			foreach (var item in Items) _panel.Children.Add(CreateContainer(item));
		}

		UIElement CreateContainer(object item)
		{
			var container = GetContainerForItem();
			container.DataContext = item;
			if (ItemContainerStyle != null) container.Style = ItemContainerStyle;
			// Without an ItemTemplate, the content is the item's ToString text, and neither
			// ContentPresenter nor ContentControl here turns a string into an element, so such
			// items get no visible child; a null item gives null content.
			var content = ItemTemplate?.LoadContent() as UIElement ?? (object)item?.ToString();
			if (container is ContentControl cc) cc.Content = content; else ((ContentPresenter)container).Content = content;
			return container;
		}

		internal virtual FrameworkElement GetContainerForItem() => new ContentPresenter();
	}

	public class ListViewBase : ItemsControl
	{
		public static readonly DependencyProperty IsItemClickEnabledProperty = DependencyProperty.Register("IsItemClickEnabled", typeof(bool), typeof(ListViewBase), new PropertyMetadata(false));
		public static readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register("SelectionMode", typeof(ListViewSelectionMode), typeof(ListViewBase), new PropertyMetadata(ListViewSelectionMode.Single));
		public bool IsItemClickEnabled { get => (bool)GetValue(IsItemClickEnabledProperty); set => SetValue(IsItemClickEnabledProperty, value); }
		/// <summary>
		/// SelectionMode is only stored: this stub has no SelectedItem or SelectedIndex, and
		/// nothing selects on click, unlike UWP's ListViewBase.
		/// </summary>
		public ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
		public event ItemClickEventHandler ItemClick;
		/// <summary>
		/// ScrollIntoView has an empty body in this stub, unlike UWP, which scrolls the list until
		/// the item's container is in view.
		/// </summary>
		public void ScrollIntoView(object item) { }
		internal override FrameworkElement GetContainerForItem() => new ListViewItem();

		internal bool ClickItem(int index)
		{
			if (!IsItemClickEnabled || index < 0 || index >= Items.Count) return false;
			ItemClick?.Invoke(this, new ItemClickEventArgs { ClickedItem = Items[index], OriginalSource = this });
			return true;
		}
	}

	public class ListView : ListViewBase { }

	public class ListViewItem : ContentControl { }
}

namespace Windows.UI.Xaml.Input
{
	public enum KeyboardNavigationMode { Local, Cycle, Once }
}

namespace Windows.UI.Xaml.Media
{
	public enum Stretch { None, Fill, Uniform, UniformToFill }
}

namespace Windows.UI.Xaml.Shapes
{
	public class Shape : FrameworkElement
	{
		public static readonly DependencyProperty FillProperty = DependencyProperty.Register("Fill", typeof(Media.Brush), typeof(Shape), new PropertyMetadata(null));
		public static readonly DependencyProperty StrokeProperty = DependencyProperty.Register("Stroke", typeof(Media.Brush), typeof(Shape), new PropertyMetadata(null));
		public static readonly DependencyProperty StrokeThicknessProperty = DependencyProperty.Register("StrokeThickness", typeof(double), typeof(Shape), new PropertyMetadata(1d));
		public Media.Brush Fill { get => (Media.Brush)GetValue(FillProperty); set => SetValue(FillProperty, value); }
		public Media.Brush Stroke { get => (Media.Brush)GetValue(StrokeProperty); set => SetValue(StrokeProperty, value); }
		public double StrokeThickness { get => (double)GetValue(StrokeThicknessProperty); set => SetValue(StrokeThicknessProperty, value); }
	}

	public class Rectangle : Shape { }
}

namespace Windows.UI.Xaml.Automation
{
	public static class AutomationProperties
	{
		static DependencyProperty Attached<T>(string name, object defaultValue = null) => DependencyProperty.RegisterAttached(name, typeof(T), typeof(AutomationProperties), new PropertyMetadata(defaultValue));
		public static readonly DependencyProperty AutomationIdProperty = Attached<string>("AutomationId", "");
		public static readonly DependencyProperty NameProperty = Attached<string>("Name", "");
		public static readonly DependencyProperty AccessibilityViewProperty = Attached<Peers.AccessibilityView>("AccessibilityView");
		public static readonly DependencyProperty HeadingLevelProperty = Attached<Peers.AutomationHeadingLevel>("HeadingLevel");
		public static void SetAutomationId(DependencyObject element, string value) => element.SetValue(AutomationIdProperty, value);
		public static string GetAutomationId(DependencyObject element) => (string)element.GetValue(AutomationIdProperty);
		public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
		public static void SetAccessibilityView(DependencyObject element, Peers.AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
		public static void SetHeadingLevel(DependencyObject element, Peers.AutomationHeadingLevel value) => element.SetValue(HeadingLevelProperty, value);
	}
}

namespace Windows.UI.Xaml.Automation.Peers
{
	public enum AccessibilityView { Raw, Control, Content }
	public enum AutomationHeadingLevel { None, Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8, Level9 }
}

namespace Windows.UI.Xaml.Controls
{
	public enum ContentDialogButton { None, Primary, Secondary, Close }
	/// <summary>
	/// ContentDialog adds nothing to ContentControl here: it has no Title, no buttons and no
	/// ShowAsync, so it cannot be shown the way UWP's ContentDialog is.
	/// </summary>
	public class ContentDialog : ContentControl { }
}
