/*
 * Fills Uno BindableType descriptions for a set of controls and settings classes, so the binding
 * layer can construct them and read or write their properties by name. Each builder's
 * parameterless Build starts a fresh description, while Build(parent) fills an instance handed
 * down by another builder. A builder first passes the instance to the next builder in its chain
 * (FlowLayout's goes through VirtualizingLayout's to Layout's). It registers its constructor only
 * when it owns the instance, then adds dependency properties directly and plain properties through
 * static getter and setter delegates. Only the outermost builder's constructor therefore ends up
 * on a description.
 */
namespace Calculator.Droid {
    using Android.Runtime;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Describes RatingItemFontInfo, and shares MetadataBuilder_061 as its first step with the
    /// RatingItemImageInfo builder below.
    /// </summary>
    internal static class MetadataBuilder_060
    {
        
        /// <summary>
        /// Passing null makes the other overload create the BindableType itself and register
        /// CreateInstance on it.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_060.Build(null);
        }
        
        /// <summary>
        /// With a non-null parent, the caller's instance is filled in place and the same object is
        /// returned. A builder further out can then call this one and still keep its own activator
        /// as the only one.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo)));
            // MetadataBuilder_061 gets the instance before the activator and the glyph properties
            // are added.
            MetadataBuilder_061.Build(type);
            // Skipped when another builder handed in the instance, so that builder's constructor
            // stays the only one registered.
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // The six glyph entries are dependency properties, added through their
            // DependencyProperty objects, so no getter or setter delegates are needed.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);
            return type;
        }
        
        /// <summary>
        /// Parameterless construction, reached only through a description this builder created
        /// itself.
        /// </summary>
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo();
        }
    }

    /// <summary>
    /// Follows the RatingItemFontInfo builder step for step, with the six image properties in place
    /// of the glyph ones.
    /// </summary>
    internal static class MetadataBuilder_062
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_062.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(10, typeof(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo)));
            // The same MetadataBuilder_061 step as the font builder, run on this instance before
            // anything else is added.
            MetadataBuilder_061.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // All six are dependency properties, so they need no delegates.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo();
        }
    }

    /// <summary>
    /// Layout's builder calls no further builder, so the VirtualizingLayout, NonVirtualizingLayout,
    /// FlowLayout, StackLayout and UniformGridLayout chains all end here.
    /// </summary>
    internal static class MetadataBuilder_065
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_065.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.Layout)));
            // No base step comes first, so only the activator check and the four properties below
            // run.
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Dispatcher and IsStoreInitialized are plain properties: each goes in by name and
            // type with a getter delegate and a null setter, which leaves it read-only to
            // bindings.
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
            type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
            // DataContext and TemplatedParent go in through their property objects, like the other
            // dependency properties in this file.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.Layout.DataContextProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.Layout.TemplatedParentProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.Layout();
        }
        
        /// <summary>
        /// The boxed instance is cast back to Layout and the precedence argument is not used. An
        /// object of another type would make the cast throw InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.Layout)instance).Dispatcher;
        }
        
        /// <summary>
        /// The bool comes back boxed, since every getter delegate returns object.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.Layout)instance).IsStoreInitialized;
        }
    }

    /// <summary>
    /// VirtualizingLayout adds no properties of its own. Its entries all come from the Layout
    /// builder, plus its activator when it owns the description.
    /// </summary>
    internal static class MetadataBuilder_064
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_064.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout)));
            // MetadataBuilder_065 receives a non-null instance here, so Layout's activator is
            // skipped and VirtualizingLayout's is added on the next line.
            MetadataBuilder_065.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout();
        }
    }

    /// <summary>
    /// FlowLayout sits two builders above Layout: 063, then 064, then 065.
    /// </summary>
    internal static class MetadataBuilder_063
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_063.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Controls.FlowLayout)));
            // Neither MetadataBuilder_064 nor MetadataBuilder_065 registers an activator for this
            // instance. FlowLayout ends with Layout's four entries and its own four below, and
            // only FlowLayout's constructor.
            MetadataBuilder_064.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // The four FlowLayout spacing, alignment and orientation entries are dependency
            // properties, added after everything inherited through the chain.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.LineAlignmentProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.MinColumnSpacingProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.MinRowSpacingProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.OrientationProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.FlowLayout();
        }
    }

    /// <summary>
    /// ItemsRepeater's description starts from MetadataBuilder_023, as ItemsRepeaterScrollHost's
    /// does.
    /// </summary>
    internal static class MetadataBuilder_066
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_066.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(329, typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)));
            // MetadataBuilder_023 fills this instance first, and ItemsRepeater's own seven entries
            // follow it.
            MetadataBuilder_023.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // ItemsSourceView is the one plain property here. It has a getter delegate and a null
            // setter, so bindings can read it but not assign it.
            type.AddProperty("ItemsSourceView", typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView), new Uno.UI.DataBinding.PropertyGetterHandler(GetItemsSourceView), null);
            // The remaining six are dependency properties and need no delegates.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.LayoutProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.AnimatorProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLengthProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLengthProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
        }
        
        /// <summary>
        /// The precedence argument is ignored; the value comes straight from the instance's
        /// ItemsSourceView property.
        /// </summary>
        private static object GetItemsSourceView(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
        }
    }

    /// <summary>
    /// ItemsRepeaterScrollHost also starts from MetadataBuilder_023, then adds only plain
    /// properties.
    /// </summary>
    internal static class MetadataBuilder_067
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_067.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(324, typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)));
            MetadataBuilder_023.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // CurrentAnchor is read-only to bindings, because its setter delegate is null.
            type.AddProperty("CurrentAnchor", typeof(global::Windows.UI.Xaml.UIElement), new Uno.UI.DataBinding.PropertyGetterHandler(GetCurrentAnchor), null);
            // ScrollViewer is the only entry in this builder with a setter delegate, so bindings
            // may assign it as well as read it.
            type.AddProperty("ScrollViewer", typeof(global::Windows.UI.Xaml.Controls.ScrollViewer), new Uno.UI.DataBinding.PropertyGetterHandler(GetScrollViewer), new Uno.UI.DataBinding.PropertySetterHandler(SetScrollViewer));
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost();
        }
        
        private static object GetCurrentAnchor(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).CurrentAnchor;
        }
        
        /// <summary>
        /// Reads the current ScrollViewer off the instance; the precedence argument is not
        /// consulted.
        /// </summary>
        private static object GetScrollViewer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer;
        }
        
        /// <summary>
        /// The incoming value is cast to ScrollViewer. Null passes, since the target is a reference
        /// type, but a value of another type throws InvalidCastException.
        /// </summary>
        private static void SetScrollViewer(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Windows.UI.Xaml.Controls.ScrollViewer)value;
        }
    }

    /// <summary>
    /// NonVirtualizingLayout has no properties of its own, only an activator and the Layout
    /// entries.
    /// </summary>
    internal static class MetadataBuilder_068
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_068.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout)));
            // NonVirtualizingLayout goes straight to MetadataBuilder_065, while FlowLayout,
            // StackLayout and UniformGridLayout pass through MetadataBuilder_064 first.
            MetadataBuilder_065.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout();
        }
    }

    /// <summary>
    /// StackLayout reaches Layout through MetadataBuilder_064, the same path FlowLayout takes.
    /// </summary>
    internal static class MetadataBuilder_069
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_069.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(7, typeof(global::Microsoft.UI.Xaml.Controls.StackLayout)));
            // This skips both VirtualizingLayout's and Layout's activators, since the instance is
            // passed down.
            MetadataBuilder_064.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Spacing, DisableVirtualization and Orientation are dependency properties, added
            // after the inherited entries.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.SpacingProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.DisableVirtualizationProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.OrientationProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.StackLayout();
        }
    }

    /// <summary>
    /// UniformGridLayout takes the same 064 to 065 path as StackLayout and FlowLayout.
    /// </summary>
    internal static class MetadataBuilder_070
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_070.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(12, typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayout)));
            // Layout's four entries arrive here, before the eight UniformGridLayout entries below.
            MetadataBuilder_064.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // All eight are dependency properties, so this builder needs no getter or setter
            // methods.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsJustificationProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.ItemsStretchProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MaximumRowsOrColumnsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinColumnSpacingProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemHeightProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinItemWidthProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.MinRowSpacingProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.UniformGridLayout.OrientationProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.UniformGridLayout();
        }
    }

    /// <summary>
    /// SplitButton's description starts from MetadataBuilder_030, which SelectorItem's builder also
    /// uses.
    /// </summary>
    internal static class MetadataBuilder_071
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_071.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(360, typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)));
            // MetadataBuilder_030 runs first with this instance, so its own activator, if any, is
            // skipped.
            MetadataBuilder_030.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Command, CommandParameter and Flyout are dependency properties. ToggleSplitButton
            // inherits them through the builder below.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.SplitButton();
        }
    }

    /// <summary>
    /// ToggleSplitButton chains onto SplitButton's builder rather than onto MetadataBuilder_030
    /// directly.
    /// </summary>
    internal static class MetadataBuilder_072
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_072.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(361, typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)));
            // Through this call the instance collects MetadataBuilder_030's entries and
            // SplitButton's three. Neither SplitButton's activator nor any from
            // MetadataBuilder_030 is added.
            MetadataBuilder_071.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // IsChecked is the only entry ToggleSplitButton adds beyond SplitButton's.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton.IsCheckedProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.ToggleSplitButton();
        }
    }

    /// <summary>
    /// TabView's description starts from MetadataBuilder_022, shared with TreeView's builder.
    /// </summary>
    internal static class MetadataBuilder_073
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_073.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(370, typeof(global::Microsoft.UI.Xaml.Controls.TabView)));
            // MetadataBuilder_022 fills the instance before any TabView entry is added.
            MetadataBuilder_022.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // All eighteen TabView entries are dependency properties added through their property
            // objects, so the builder has no getters or setters.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandParameterProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AllowDropTabsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CanDragTabsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CanReorderTabsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CloseButtonOverlayModeProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.IsAddTabButtonVisibleProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.SelectedIndexProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.SelectedItemProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemsSourceProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateSelectorProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripFooterProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripFooterTemplateProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderTemplateProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabWidthModeProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.TabView();
        }
    }

    /// <summary>
    /// SelectorItem's builder starts from MetadataBuilder_030 and adds one property. ListViewItem
    /// and TabViewItem build on it.
    /// </summary>
    internal static class MetadataBuilder_076
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_076.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(358, typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem)));
            // Shared with SplitButton's builder; here it runs on SelectorItem's instance, or on
            // the one handed down from ListViewItem.
            MetadataBuilder_030.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // IsSelected, a dependency property, is what ListViewItem and TabViewItem gain through
            // this builder.
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
        }
    }

    /// <summary>
    /// ListViewItem sits on SelectorItem's builder and adds one plain property.
    /// </summary>
    internal static class MetadataBuilder_075
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_075.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(359, typeof(global::Windows.UI.Xaml.Controls.ListViewItem)));
            // MetadataBuilder_076 in turn calls MetadataBuilder_030, so the instance collects both
            // before TemplateSettings.
            MetadataBuilder_076.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // TemplateSettings has a getter delegate and a null setter, so bindings can read but
            // not replace it.
            type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings), new Uno.UI.DataBinding.PropertyGetterHandler(GetTemplateSettings), null);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Windows.UI.Xaml.Controls.ListViewItem();
        }
        
        /// <summary>
        /// The cast to ListViewItem also accepts a TabViewItem instance, since TabViewItem's
        /// description is built on this one.
        /// </summary>
        private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Windows.UI.Xaml.Controls.ListViewItem)instance).TemplateSettings;
        }
    }

    /// <summary>
    /// TabViewItem's chain is the deepest here: 074, then 075, then 076, then 030.
    /// </summary>
    internal static class MetadataBuilder_074
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_074.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(364, typeof(global::Microsoft.UI.Xaml.Controls.TabViewItem)));
            // None of the three builders below registers an activator for this instance;
            // TabViewItem's is the only one.
            MetadataBuilder_075.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // The five TabViewItem entries are dependency properties, added after IsSelected and
            // TemplateSettings from the chain.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettingsProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.TabViewItem();
        }
    }

    /// <summary>
    /// Same shape as Layout's builder: no base step, two plain read-only properties, then
    /// dependency properties.
    /// </summary>
    internal static class MetadataBuilder_077
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_077.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)));
            // No other builder is called before this check, so the description holds only the
            // entries added here.
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Dispatcher and IsStoreInitialized again get getter delegates and null setters, which
            // makes them read-only to bindings.
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), new Uno.UI.DataBinding.PropertyGetterHandler(GetDispatcher), null);
            type.AddProperty("IsStoreInitialized", typeof(bool), new Uno.UI.DataBinding.PropertyGetterHandler(GetIsStoreInitialized), null);
            // IconElement, DataContext and TemplatedParent are dependency properties.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.IconElementProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.DataContextProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.TemplatedParentProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings();
        }
        
        /// <summary>
        /// The boxed instance must be a TabViewItemTemplateSettings, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance).Dispatcher;
        }
        
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance).IsStoreInitialized;
        }
    }

    /// <summary>
    /// TreeView's description starts from MetadataBuilder_022, as TabView's does.
    /// </summary>
    internal static class MetadataBuilder_078
    {
        
        internal static Uno.UI.DataBinding.IBindableType Build() {
            return MetadataBuilder_078.Build(null);
        }
        
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent) {
            Uno.UI.DataBinding.BindableType type = parent
                        ?? (new Uno.UI.DataBinding.BindableType(366, typeof(global::Microsoft.UI.Xaml.Controls.TreeView)));
            // MetadataBuilder_022's entries come first, then TreeView's activator when it owns the
            // instance.
            MetadataBuilder_022.Build(type);
            if ((parent == null)) {
                type.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
            }
            // Of the four plain properties, only SelectedNode has a setter delegate. RootNodes,
            // SelectedNodes and SelectedItems can be read but not assigned through bindings.
            type.AddProperty("RootNodes", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), new Uno.UI.DataBinding.PropertyGetterHandler(GetRootNodes), null);
            type.AddProperty("SelectedNode", typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode), new Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedNode), new Uno.UI.DataBinding.PropertySetterHandler(SetSelectedNode));
            type.AddProperty("SelectedNodes", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), new Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedNodes), null);
            type.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), new Uno.UI.DataBinding.PropertyGetterHandler(GetSelectedItems), null);
            // The remaining ten TreeView entries are dependency properties, added through their
            // property objects.
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.CanDragItemsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.CanReorderItemsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemsSourceProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.SelectedItemProperty);
            type.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.SelectionModeProperty);
            return type;
        }
        
        private static object CreateInstance() {
            return new global::Microsoft.UI.Xaml.Controls.TreeView();
        }
        
        private static object GetRootNodes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).RootNodes;
        }
        
        private static object GetSelectedNode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode;
        }
        
        /// <summary>
        /// A null value passes the cast to TreeViewNode, but a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        private static void SetSelectedNode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)value;
        }
        
        /// <summary>
        /// Returns the instance's SelectedNodes list itself, typed as object like every getter
        /// here.
        /// </summary>
        private static object GetSelectedNodes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNodes;
        }
        
        /// <summary>
        /// Like the other getters, this ignores the precedence argument and reads the property
        /// directly.
        /// </summary>
        private static object GetSelectedItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) {
            return ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItems;
        }
    }
}
