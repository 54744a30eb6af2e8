using System;
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Uno.UI.DataBinding;

#if XAMARIN_ANDROID
using View = Android.Views.View;
#elif NET461
using View = System.Windows.FrameworkElement;
#elif XAMARIN_IOS
using View = UIKit.UIView;
#endif

namespace Calculator.Droid
{
	internal static class MetadataBuilder_421
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(356, typeof(global::Windows.UI.Xaml.Controls.TextBlock));

			global::Calculator.Droid.MetadataBuilder_023.Build(bindableType);
			if (parent == null) {
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("SelectionEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).SelectionEnd, null);
			bindableType.AddProperty("SelectionStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).SelectionStart, null);
			bindableType.AddProperty("BaselineOffset", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).BaselineOffset, null);
			bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).ContentEnd, null);
			bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).ContentStart, null);
			bindableType.AddProperty("TextHighlighters", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).TextHighlighters, null);
			bindableType.AddProperty("Inlines", typeof(global::Windows.UI.Xaml.Documents.InlineCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBlock)instance).Inlines, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextDecorationsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontStretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectedTextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsColorFontEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectionHighlightColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextReadingOrderProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectionFlyoutProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextSelectionEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.HorizontalTextAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty);

			return bindableType;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TextBlock();
	}
}
