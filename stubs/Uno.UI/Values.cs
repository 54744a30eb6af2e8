// Stand-in for Uno Platform (not served by any registry here): value types, brushes and enumerations.
using System;
using System.Globalization;

namespace Windows.Foundation
{
	public struct Size
	{
		public Size(double width, double height) { Width = width; Height = height; }
		public double Width { get; set; }
		public double Height { get; set; }
		/// <summary>
		/// Empty is 0x0 here, while Windows.Foundation.Size.Empty has negative infinity for both
		/// width and height, so a check against Empty cannot tell an empty size from a zero one.
		/// </summary>
		public static Size Empty => new Size(0, 0);
		public override string ToString() => $"{Width}x{Height}";
	}

	public struct Rect
	{
		public Rect(double x, double y, double width, double height) { X = x; Y = y; Width = width; Height = height; }
		public double X { get; set; }
		public double Y { get; set; }
		public double Width { get; set; }
		public double Height { get; set; }
	}

	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Windows.UI
{
	public struct Color
	{
		public byte A, R, G, B;
		public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
	}

	public static class ColorHelper
	{
		public static Color FromARGB(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
	}

	public static class Colors
	{
		public static Color Transparent => ColorHelper.FromARGB(0, 255, 255, 255);
		public static Color White => ColorHelper.FromARGB(255, 255, 255, 255);
		public static Color Red => ColorHelper.FromARGB(255, 255, 0, 0);

		internal static Color FromName(string s)
		{
			if (s.StartsWith("#"))
			{
				var hex = s.Substring(1);
				if (hex.Length == 6) hex = "FF" + hex;
				var v = uint.Parse(hex, NumberStyles.HexNumber);
				return ColorHelper.FromARGB((byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v);
			}
			var p = typeof(Colors).GetProperty(s);
			return p != null ? (Color)p.GetValue(null) : Transparent;
		}
	}
}

namespace Windows.UI.Text
{
	public struct FontWeight
	{
		public ushort Weight;
	}

	public static class FontWeights
	{
		public static FontWeight Normal => new FontWeight { Weight = 400 };
		public static FontWeight SemiBold => new FontWeight { Weight = 600 };
		public static FontWeight Bold => new FontWeight { Weight = 700 };
		internal static FontWeight FromName(string s) => (FontWeight)(typeof(FontWeights).GetProperty(s)?.GetValue(null) ?? Normal);
	}
}

namespace Windows.UI.Xaml
{
	public enum GridUnitType { Auto, Pixel, Star }
	public enum HorizontalAlignment { Left, Center, Right, Stretch }
	public enum VerticalAlignment { Top, Center, Bottom, Stretch }
	public enum Visibility { Visible, Collapsed }
	public enum TextWrapping { NoWrap, Wrap, WrapWholeWords }
	public enum TextAlignment { Center, Left, Start = Left, Right, End = Right, Justify, DetectFromContent }
	public enum TextTrimming { None, CharacterEllipsis, WordEllipsis, Clip }
	public enum FlowDirection { LeftToRight, RightToLeft }

	public struct GridLength
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }
		public GridLength(double value, GridUnitType type) { Value = value; GridUnitType = type; }
		public double Value { get; }
		public GridUnitType GridUnitType { get; }
		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);

		internal static GridLength Parse(string s)
		{
			if (s == "Auto") return Auto;
			if (s.EndsWith("*")) return new GridLength(s.Length == 1 ? 1 : double.Parse(s.TrimEnd('*'), CultureInfo.InvariantCulture), GridUnitType.Star);
			return new GridLength(double.Parse(s, CultureInfo.InvariantCulture));
		}
	}

	public struct Thickness
	{
		public Thickness(double uniform) : this(uniform, uniform, uniform, uniform) { }
		public Thickness(double left, double top, double right, double bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }

		internal static Thickness Parse(string s)
		{
			var p = Array.ConvertAll(s.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries), x => double.Parse(x, CultureInfo.InvariantCulture));
			return p.Length == 1 ? new Thickness(p[0]) : p.Length == 2 ? new Thickness(p[0], p[1], p[0], p[1]) : new Thickness(p[0], p[1], p[2], p[3]);
		}
	}

	public struct Duration
	{
		public Duration(TimeSpan timeSpan) { TimeSpan = timeSpan; }
		public TimeSpan TimeSpan { get; }
	}

	public static class SolidColorBrushHelper
	{
		public static Media.SolidColorBrush Transparent => new Media.SolidColorBrush(Colors.Transparent);
	}
}

namespace Windows.UI.Xaml.Media
{
	public class Brush : DependencyObject { }

	public class SolidColorBrush : Brush
	{
		public static readonly DependencyProperty ColorProperty = DependencyProperty.Register("Color", typeof(Color), typeof(SolidColorBrush), new PropertyMetadata(default(Color)));
		public SolidColorBrush() { }
		public SolidColorBrush(Color color) { Color = color; }
		public Color Color { get => (Color)GetValue(ColorProperty); set => SetValue(ColorProperty, value); }
	}

	public class FontFamily
	{
		public FontFamily(string familyName) { Source = familyName; }
		public string Source { get; }
	}

	public class Transform : DependencyObject { }

	public class TranslateTransform : Transform
	{
		public static readonly DependencyProperty XProperty = DependencyProperty.Register("X", typeof(double), typeof(TranslateTransform), new PropertyMetadata(0d));
		public static readonly DependencyProperty YProperty = DependencyProperty.Register("Y", typeof(double), typeof(TranslateTransform), new PropertyMetadata(0d));
		public double X { get => (double)GetValue(XProperty); set => SetValue(XProperty, value); }
		public double Y { get => (double)GetValue(YProperty); set => SetValue(YProperty, value); }
	}

}
