/*
 * Lays out a SupplementaryResultNoOverflowStackPanel in a 100 × 10 slot with 40-wide children and
 * checks which children are arranged at zero width. Two children fit in 80, but a third would need
 * 120, so one is dropped. Usually the last child is dropped. When the last child's DataContext is
 * a SupplementaryResult built with true, the last child stays and the one before it gets zero
 * width.
 */
using CalculatorApp;
using CalculatorApp.ViewModel;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Calculator.Tests
{
	public class HorizontalNoOverflowStackPanelTests
	{
		/// <summary>
		/// Every item is a fixed 40 × 10 Border, so the widths make the overflow exact.
		/// </summary>
		static Border Item(object dataContext = null) => new Border { Width = 40, Height = 10, DataContext = dataContext };

		/// <summary>
		/// Children are added before Measure and Arrange run, because RenderSize is only set after
		/// Arrange.
		/// </summary>
		static void Layout(Panel panel, params UIElement[] children)
		{
			foreach (var c in children) panel.Children.Add(c);
			panel.Measure(new Size(100, 10));
			panel.Arrange(new Rect(0, 0, 100, 10));
		}

		[Fact]
		public void Children_that_overflow_are_dropped_from_the_right()
		{
			var panel = new SupplementaryResultNoOverflowStackPanel();
			Border a = Item(), b = Item(), c = Item(new SupplementaryResult(false));
			Layout(panel, a, b, c);

			Assert.Equal(40, a.RenderSize.Width);
			Assert.Equal(40, b.RenderSize.Width);
			Assert.Equal(0, c.RenderSize.Width);
		}

		[Fact]
		public void A_whimsical_last_child_stays_and_an_earlier_one_is_dropped()
		{
			var panel = new SupplementaryResultNoOverflowStackPanel();
			Border a = Item(), b = Item(), c = Item(new SupplementaryResult(true));
			Layout(panel, a, b, c);

			Assert.Equal(40, a.RenderSize.Width);
			Assert.Equal(0, b.RenderSize.Width);
			Assert.Equal(40, c.RenderSize.Width);
		}

		[Fact]
		public void An_empty_panel_and_a_last_child_that_is_no_FrameworkElement_take_the_plain_path()
		{
			var empty = new SupplementaryResultNoOverflowStackPanel();
			Layout(empty);
			// With no children the panel asks for zero width.
			Assert.Equal(0, empty.DesiredSize.Width);

			var panel = new SupplementaryResultNoOverflowStackPanel();
			Border a = Item(), b = Item(), c = Item();
			// The last child is a plain UIElement rather than a FrameworkElement, so no
			// DataContext is checked, and the third Border is still the one dropped.
			Layout(panel, a, b, c, new UIElement());

			Assert.Equal(40, a.RenderSize.Width);
			Assert.Equal(40, b.RenderSize.Width);
			Assert.Equal(0, c.RenderSize.Width);
		}
	}
}
