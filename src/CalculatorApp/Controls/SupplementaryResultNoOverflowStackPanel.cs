/*
 * Gives the panel's last child layout priority only when that child is a FrameworkElement bound to
 * a SupplementaryResult whose IsWhimsical returns true; an empty panel or any other last child
 * gets no priority.
 */
using System.Linq;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using CalculatorApp.Controls;

namespace CalculatorApp
{
    public sealed class SupplementaryResultNoOverflowStackPanel : HorizontalNoOverflowStackPanel
    {
        protected override bool ShouldPrioritizeLastItem()
        {
            if (Children.Count == 0)
            {
                return false;
            }

            var childFrameworkElement = Children.Last() as FrameworkElement;
            if (childFrameworkElement == null)
            {
                return false;
            }

            // The as cast turns a missing or differently typed DataContext into null, which then
            // yields false.
            var supplementaryResult = childFrameworkElement.DataContext as SupplementaryResult;

            return supplementaryResult != null && supplementaryResult.IsWhimsical();
        }
    }
}
