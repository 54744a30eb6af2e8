/*
 * Describes ScrollViewer to the Uno data-binding layer as an IBindableType, so bindings can create
 * a ScrollViewer and reach its members by name. Build fills a BindableType that is either newly
 * made or handed in by a caller. It first passes that object to MetadataBuilder_030.Build and adds
 * an activator only when it made the object itself. It then registers two CLR properties through
 * the static getter and setter delegates below, and the rest through their DependencyProperty
 * objects. The private methods are used only as delegates stored on the type, and each casts the
 * untyped instance back to ScrollViewer.
 */
using Windows.UI.Xaml.Controls;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;

namespace Calculator.Droid
{
    internal static class MetadataBuilder_406
    {
        /// <summary>
        /// Entry point for describing ScrollViewer itself: passing null makes the overload below
        /// allocate a new BindableType and attach the activator.
        /// </summary>
        internal static IBindableType Build()
        {
            return Build(null);
        }
        /// <summary>
        /// When parent is non-null, the ScrollViewer members are appended to the caller's type
        /// object and that same object is returned, so one descriptor can collect members from
        /// several builders.
        /// </summary>
        internal static IBindableType Build(BindableType parent)
        {
            // The null-coalescing keeps parent and the returned value the same reference; a new
            // descriptor is made only when none is given.
            var type = parent ?? new BindableType(399, typeof(Windows.UI.Xaml.Controls.ScrollViewer));
            // Runs before the local AddProperty calls, so whatever it adds is on type before the
            // ScrollViewer members below.
            MetadataBuilder_030.Build(type);
            // With a parent supplied, the object describes some other type, so attaching a factory
            // that returns a ScrollViewer would make that descriptor create the wrong class.
            if (parent == null)
            {
                type.AddActivator(new ActivatorDelegate(CreateInstance));
            }
            // Read-only: the setter argument is null, so bindings can read CurrentAnchor but have
            // nothing to call to write it.
            type.AddProperty("CurrentAnchor", typeof(Windows.UI.Xaml.UIElement), new PropertyGetterHandler(GetCurrentAnchor), null);
            // Registered by name with both delegates; the setter below ignores null values.
            type.AddProperty("ShouldReportNegativeOffsets", typeof(bool), new PropertyGetterHandler(GetShouldReportNegativeOffsets), new PropertySetterHandler(SetShouldReportNegativeOffsets));
            // From here on, members are added through their DependencyProperty objects, so no
            // getter or setter delegates are passed.
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalOffsetProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalOffsetProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsScrollInertiaEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomSnapPointsTypeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomChainingEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.IsZoomInertiaEnabledProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.LeftHeaderProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.TopHeaderProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.TopLeftHeaderProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalAnchorRatioProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ReduceViewportForCoreInputViewOcclusionsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalAnchorRatioProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.CanContentRenderOutsideBoundsProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.MinZoomFactorProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.MaxZoomFactorProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ZoomFactorProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsTypeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalSnapPointsAlignmentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsTypeProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.VerticalSnapPointsAlignmentProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ExtentHeightProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ExtentWidthProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ViewportHeightProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ViewportWidthProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ComputedHorizontalScrollBarVisibilityProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ComputedVerticalScrollBarVisibilityProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableHeightProperty);
            type.AddProperty(Windows.UI.Xaml.Controls.ScrollViewer.ScrollableWidthProperty);
            return type;
        }
        /// <summary>
        /// Stored as the activator delegate, so it is reached only through a descriptor that Build
        /// created without a parent.
        /// </summary>
        private static object CreateInstance()
        {
            return new Windows.UI.Xaml.Controls.ScrollViewer();
        }
        /// <summary>
        /// The precedence argument is ignored and the live CLR value is returned; an instance that
        /// is not a ScrollViewer fails the cast with InvalidCastException.
        /// </summary>
        private static object GetCurrentAnchor(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.ScrollViewer)instance).CurrentAnchor;
        }
        /// <summary>
        /// The bool result is boxed to object to fit the PropertyGetterHandler signature;
        /// precedence is ignored.
        /// </summary>
        private static object GetShouldReportNegativeOffsets(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            return ((Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets;
        }
        /// <summary>
        /// A null value leaves the property unchanged. Any non-null value must be a boxed bool, or
        /// the unboxing cast throws InvalidCastException. Precedence is not consulted.
        /// </summary>
        private static void SetShouldReportNegativeOffsets(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            if (value != null)
            {
                ((Windows.UI.Xaml.Controls.ScrollViewer)instance).ShouldReportNegativeOffsets = (bool)value;
            }
        }
    }
}
