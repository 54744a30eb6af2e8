/*
 * Attaches a chainable configure step to each of many element types: grid rows and columns,
 * buttons, pivots and their parts, visual states and triggers, animations, key frames, eases,
 * geometry, transforms and several calculator controls. Every method invokes the given handler on
 * its receiver and returns that receiver. An object can therefore be configured inside the
 * expression that creates it and then used directly as a child, property value or collection item.
 * The methods share no state and need no call order. Overload resolution picks the method from the
 * receiver's static type, and that choice also gives the handler's lambda its parameter type.
 */
namespace Calculator.Droid
{
    /// <summary>
    /// internal keeps these extensions inside this assembly. They share a namespace with the
    /// AboutFlyout set, so both classes are in scope together, and every method name here carries
    /// this class's own suffix so calls on shared receiver types stay unambiguous.
    /// </summary>
    internal static class Calculator_7466e337c116128c1619bcb1633614eaXamlApplyExtensions
    {
        /// <summary>
        /// Each receiver type has its own delegate type. An untyped lambda argument then infers its
        /// parameter as exactly the receiver type, so the handler reaches that type's members
        /// without a cast.
        /// </summary>
        public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition instance);

        /// <summary>
        /// AggressiveInlining only asks the JIT to inline this wrapper. Whether it does affects
        /// speed, not behaviour: the handler call and the return happen the same way either way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition instance, XamlApplyHandler0 handler)
		{
			// If the handler is a combined delegate, each of its targets runs in turn on the same
			// transition. The caller gets the instance back only after all of them finish.
			handler(instance);
			// Returning the receiver instead of void is what lets the call stand where a value is
			// needed, for example as an item in a collection initializer.
			return instance;
		}

		/// <summary>
		/// Calls can nest because each one yields its receiver. An ease configured through this
		/// method can be assigned inside the handler given to the key-frame overload below, and
		/// that key frame inside the handler for the animation overload.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Media.Animation.ExponentialEase instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.ExponentialEase Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ExponentialEase instance, XamlApplyHandler1 handler)
		{
			// The handler runs synchronously on the calling thread. For example, a handler that
			// sets Exponent to 7 means the ease is returned with Exponent 7 already in place.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame instance, XamlApplyHandler2 handler)
		{
			// A null handler fails here with NullReferenceException before the return line, so the
			// caller never receives the key frame.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames instance, XamlApplyHandler3 handler)
		{
			// Exceptions thrown by the handler are not caught. They leave this method and the
			// enclosing expression, so a half-configured animation is never handed back to the
			// caller.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// This overload applies when the receiver's static type converts to
		/// ExpressionItemTemplateSelector. The handler then sees the object under that type.
		/// </summary>
		public delegate void XamlApplyHandler4(global::CalculatorApp.Converters.ExpressionItemTemplateSelector instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.Converters.ExpressionItemTemplateSelector Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.Converters.ExpressionItemTemplateSelector instance, XamlApplyHandler4 handler)
		{
			// A handler may also copy the instance into a captured local or a field. The caller
			// then has a named reference to it, while the expression still yields the object
			// itself.
			handler(instance);
			return instance;
		}

		/// <summary>
		/// ColumnDefinition, RowDefinition, TextBlock, StackPanel and Grid are also extended by the
		/// AboutFlyout class. The differing method names keep each call bound to exactly one of the
		/// two classes.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// The receiver is not checked for null. A null receiver reaches the handler as null, and
		/// if the handler tolerates that, null is returned.
		/// </summary>
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.RowDefinition instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.RowDefinition Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::CalculatorApp.Controls.CalculationResult instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.Controls.CalculationResult Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.Controls.CalculationResult instance, XamlApplyHandler7 handler)
		{
			// Since the handler returns void, this line yields the exact reference passed in,
			// never a substitute. A handler cannot swap this control for another.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::CalculatorApp.Controls.OverflowTextBlock instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.Controls.OverflowTextBlock Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.Controls.OverflowTextBlock instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::CalculatorApp.CalculatorProgrammerOperators instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.CalculatorProgrammerOperators Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.CalculatorProgrammerOperators instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.ElementStub instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.ElementStub Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.ElementStub instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::CalculatorApp.CalculatorProgrammerDisplayPanel instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.CalculatorProgrammerDisplayPanel Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.CalculatorProgrammerDisplayPanel instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// In Windows.UI.Xaml, Button derives from ContentControl, so a Button receiver fits both
		/// this overload and the ContentControl one below. Overload resolution prefers this exact
		/// match, and the handler then sees Button members rather than only ContentControl ones.
		/// </summary>
		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.Button instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Button Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Button instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// A method group also works as the handler: any void method that takes a single Flyout
		/// converts to this delegate.
		/// </summary>
		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.Controls.Flyout instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Flyout Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Flyout instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler14(global::CalculatorApp.CalculatorScientificAngleButtons instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.CalculatorScientificAngleButtons Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.CalculatorScientificAngleButtons instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::CalculatorApp.Controls.CalculatorButton instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.Controls.CalculatorButton Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.Controls.CalculatorButton instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Windows.UI.Xaml.Controls.Grid instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Grid Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::CalculatorApp.OperatorsPanel instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::CalculatorApp.OperatorsPanel Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::CalculatorApp.OperatorsPanel instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Controls.Border instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Border Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ContentPresenter Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Windows.UI.Xaml.Controls.TextBlock instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.TextBlock Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler20 handler)
		{
			// An assignment lambda such as t => t.FontSize = 14 is allowed because the delegate
			// returns void and discards the assignment's value. The TextBlock returned here then
			// has FontSize 14.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.Controls.PivotItem instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.PivotItem Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.PivotItem instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.Controls.Pivot instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Pivot Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Pivot instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.VisualState instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualState Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler23 handler)
		{
			// Calling the method twice on one visual state runs both handlers in the order of the
			// calls. A property set in both ends with the second value; for example, 1 then 2
			// leaves 2.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.Storyboard Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler25(global::Windows.UI.Xaml.VisualStateGroup instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualStateGroup Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler25 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler26(global::Windows.UI.Xaml.AdaptiveTrigger instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.AdaptiveTrigger Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.AdaptiveTrigger instance, XamlApplyHandler26 handler)
		{
			// The trigger is returned only after the handler finishes, so a threshold the handler
			// sets, such as a MinWindowWidth of 720, is in place before the caller uses the
			// result.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler27(global::Windows.UI.Xaml.Controls.ScrollViewer instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ScrollViewer Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler28(global::Windows.UI.Xaml.Controls.ItemsControl instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ItemsControl Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler28 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler29(global::Windows.UI.Xaml.Controls.FontIcon instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.FontIcon Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler29 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler30(global::Windows.UI.Xaml.Controls.StackPanel instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.StackPanel Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler30 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler31(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter instance, XamlApplyHandler31 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler32(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler32 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler33(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler33 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler34(global::Windows.UI.Xaml.Controls.ContentControl instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ContentControl Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.ContentControl instance, XamlApplyHandler34 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler35(global::Windows.UI.Xaml.Media.CompositeTransform instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.CompositeTransform Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.CompositeTransform instance, XamlApplyHandler35 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// RectangleGeometry and the Rectangle shape below get separate overloads because neither
		/// type converts to the other. A geometry receiver can never bind to the Rectangle method,
		/// and a Rectangle receiver can never bind to this one.
		/// </summary>
		public delegate void XamlApplyHandler36(global::Windows.UI.Xaml.Media.RectangleGeometry instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.RectangleGeometry Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.RectangleGeometry instance, XamlApplyHandler36 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler37(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel instance, XamlApplyHandler37 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler38(global::Windows.UI.Xaml.Shapes.Rectangle instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Shapes.Rectangle Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler38 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler39(global::Windows.UI.Xaml.Media.TranslateTransform instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.TranslateTransform Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler39 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler40(global::Windows.UI.Xaml.Controls.ItemsPresenter instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ItemsPresenter Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler40 handler)
		{
			// ItemsPresenter follows the same rule as every overload: it returns exactly what it
			// was given, so the presenter can be placed straight into a parent's content in the
			// same expression.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler41(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Primitives.PivotPanel Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Controls.Primitives.PivotPanel instance, XamlApplyHandler41 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler42(global::Windows.UI.Xaml.VisualTransition instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.VisualTransition Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.VisualTransition instance, XamlApplyHandler42 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler43(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation Calculator_7466e337c116128c1619bcb1633614ea_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler43 handler)
		{
			// If the handler does nothing, the animation comes back unchanged. The method adds no
			// values of its own and only returns what the handler left.
			handler(instance);
			return instance;
		}

    }
}
