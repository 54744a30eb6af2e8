/*
 * Measures every child at unlimited size and asks for their total width, capped at the space
 * offered. Arrange then places children in order while each fits, hiding the rest from layout and
 * accessibility, and a subclass can reserve room for the last child.
 */
using System;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
	/// <summary>Lays its children out left to right; those that don't fit its width are arranged in an empty rect (not shown).</summary>
	public class HorizontalNoOverflowStackPanel : Panel
	{
		protected override Size MeasureOverride(Size availableSize)
		{
			double maxHeight = 0;
			double width = 0;
			foreach (var child in Children)
			{
				child.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
				maxHeight = Math.Max(maxHeight, child.DesiredSize.Height);
				width += child.DesiredSize.Width;
			}
			return new Size(Math.Min(width, availableSize.Width), maxHeight);
		}

		protected virtual bool ShouldPrioritizeLastItem()
		{
			return false;
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			double posX = 0;
			var lastChild = Children.LastOrDefault();
			// With priority, the last child's width is held back from every other child. At width
			// 100 with children 40, 40 and 30, the second is hidden and the last sits at x 40.
			// Without priority, the first two fit and the last is hidden.
			double lastChildWidth = lastChild != null && ShouldPrioritizeLastItem() ? lastChild.DesiredSize.Width : 0;
			foreach (var item in Children)
			{
				var widthAvailable = finalSize.Width - posX;
				if (item != lastChild)
				{
					widthAvailable -= lastChildWidth;
				}
				var itemWidth = item.DesiredSize.Width;
				// A child that doesn't fit leaves posX unchanged and the loop goes on, so a later,
				// narrower child can still be placed.
				if (widthAvailable > 0 && itemWidth <= widthAvailable)
				{
					// stack the items horizontally (left to right)
					item.Arrange(new Rect(posX, 0, itemWidth, finalSize.Height));
					AutomationProperties.SetAccessibilityView(item, AccessibilityView.Content);
					posX += itemWidth;
				}
				else
				{
					// don't show the item
					item.Arrange(new Rect(0, 0, 0, 0));
					AutomationProperties.SetAccessibilityView(item, AccessibilityView.Raw);
				}
			}
			return finalSize;
		}
	}
}
