/*
 * Gives each element type used here (row and column definitions, text blocks, runs, hyperlink
 * buttons, stack panels and grids) an extension method that runs a handler on an object and
 * returns that same object. Because the result is the receiver, the call can sit inside a larger
 * expression, so an element can be created, configured and used as a value in one step. Each
 * overload has its own void delegate type, and no state is kept between calls.
 */
namespace Calculator.Droid
{
    internal static class AboutFlyout_cc6140d31cbb0d354bb5908a08811b00XamlApplyExtensions
    {
        /// <summary>
        /// The delegate returns void, so a handler can change the instance's properties but cannot
        /// replace it. The method's result is therefore the reference it was called on.
        /// </summary>
        public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.RowDefinition instance);

        /// <summary>
        /// The class suffix in every method name keeps these calls distinct from the sibling class
        /// in this namespace, which extends RowDefinition, ColumnDefinition, TextBlock, StackPanel
        /// and Grid too. With both classes in scope, identical names would make such calls
        /// ambiguous.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.RowDefinition AboutFlyout_cc6140d31cbb0d354bb5908a08811b00_XamlApply(this global::Windows.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the return. A null handler throws
			// NullReferenceException here, and any exception from the handler propagates, so in
			// either case nothing is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ColumnDefinition instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.ColumnDefinition AboutFlyout_cc6140d31cbb0d354bb5908a08811b00_XamlApply(this global::Windows.UI.Xaml.Controls.ColumnDefinition instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.TextBlock instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.TextBlock AboutFlyout_cc6140d31cbb0d354bb5908a08811b00_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Documents.Run instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Documents.Run AboutFlyout_cc6140d31cbb0d354bb5908a08811b00_XamlApply(this global::Windows.UI.Xaml.Documents.Run instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.HyperlinkButton instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.HyperlinkButton AboutFlyout_cc6140d31cbb0d354bb5908a08811b00_XamlApply(this global::Windows.UI.Xaml.Controls.HyperlinkButton instance, XamlApplyHandler4 handler)
		{
			// The receiver is not checked. For a null receiver the handler is called with null,
			// and if it tolerates that, null is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.StackPanel instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.StackPanel AboutFlyout_cc6140d31cbb0d354bb5908a08811b00_XamlApply(this global::Windows.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Controls.Grid instance);

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public static global::Windows.UI.Xaml.Controls.Grid AboutFlyout_cc6140d31cbb0d354bb5908a08811b00_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

    }
}
