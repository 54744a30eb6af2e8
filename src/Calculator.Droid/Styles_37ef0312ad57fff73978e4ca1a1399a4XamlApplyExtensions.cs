/*
 * Gives eighteen element types used by the styles an in-place configuration hook. Every overload
 * invokes its handler on the instance and returns that same instance, so creating an object and
 * its follow-up setup fit in one expression. The overloads differ only in the receiver type and a
 * matching delegate. The compiler therefore picks the overload from the receiver's static type,
 * and a lambda's parameter gets that type without a cast.
 */
namespace Calculator.Droid
{
	internal static class Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions
	{
		/// <summary>
		/// The handler returns nothing, so its only effect is changing the brush it receives.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Media.SolidColorBrush instance);

		/// <summary>
		/// AggressiveInlining asks the JIT to fold this two-step body into the caller. It is a
		/// hint, not a guarantee.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.SolidColorBrush Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Media.SolidColorBrush instance, XamlApplyHandler0 handler)
		{
			// The handler must be non-null. Invoking a null delegate throws NullReferenceException
			// here, before anything is returned.
			handler(instance);
			// Returns the receiver itself. For example, new SolidColorBrush()…_XamlApply(b =>
			// b.Opacity = 0.5) yields that brush with Opacity 0.5.
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.ContentPresenter instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.ContentPresenter Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler1 handler)
		{
			// The handler runs once and synchronously, so its changes are in place when the
			// presenter is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.Grid instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Grid Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler2 handler)
		{
			// Anything the handler adds to the grid, such as rows or children, already exists by
			// the time the grid is returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualTransition instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualTransition Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.VisualTransition instance, XamlApplyHandler3 handler)
		{
			// If the handler throws, the exception propagates and the enclosing expression never
			// receives the transition.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualState instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualState Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Each element type has its own delegate. A single delegate taking object would force a
		/// cast inside every handler.
		/// </summary>
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Setter instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Setter Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Setter instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualStateGroup instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.VisualStateGroup Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler6 handler)
		{
			// The return type matches the receiver, so the result can be stored in a
			// VisualStateGroup-typed slot without casting.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Controls.TextBlock instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.TextBlock Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler7 handler)
		{
			// Example: calling this with t => t.Text = "7" returns the same TextBlock, whose Text
			// is now "7".
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.Controls.Viewbox instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Viewbox Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.Viewbox instance, XamlApplyHandler8 handler)
		{
			// The handler receives only the instance. Any other data it needs must be captured by
			// the lambda.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Controls.FontIcon instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.FontIcon Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler9 handler)
		{
			// Chaining two calls runs both handlers in order on the same icon, and later
			// assignments overwrite earlier ones.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Controls.HyperlinkButton instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.HyperlinkButton Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.HyperlinkButton instance, XamlApplyHandler10 handler)
		{
			// The receiver is not checked. A null button is passed to the handler as is and
			// returned as null unless the handler dereferences it.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Controls.Border instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.Border Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Windows.UI.Xaml.Controls.PathIcon instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Controls.PathIcon Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler12 handler)
		{
			// The overload is chosen by static type, so a PathIcon held in an IconElement variable
			// does not match this overload.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Windows.UI.Xaml.AdaptiveTrigger instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.AdaptiveTrigger Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.AdaptiveTrigger instance, XamlApplyHandler13 handler)
		{
			// These delegate types do not convert implicitly from Action<AdaptiveTrigger>. A
			// lambda works, but an existing Action variable must be wrapped.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Windows.UI.Xaml.Shapes.Rectangle instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Shapes.Rectangle Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler15 handler)
		{
			// The class is internal, so although these methods are public, only this assembly can
			// call them.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Windows.UI.Xaml.Media.TranslateTransform instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.TranslateTransform Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Media.TranslateTransform instance, XamlApplyHandler17 handler)
		{
			// Example: calling this with t => t.X = 4 returns the same transform with X equal to
			// 4.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerUpThemeAnimation instance, XamlApplyHandler18 handler)
		{
			// The pointer-up and pointer-down animations each get their own delegate type,
			// although their method bodies are identical.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, XamlApplyHandler19 handler)
		{
			// As with every overload here, the instance is returned unchanged except for what the
			// handler did to it.
			handler(instance);
			return instance;
		}
	}
}
