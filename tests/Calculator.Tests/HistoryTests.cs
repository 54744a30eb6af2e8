/*
 * Checks the history list that the view model fills when = completes an operation. The tests cover
 * the expression text and result of each item, no item for a bare =, putting an item's result back
 * on the display, deletion with its notification, and clearing. Items keep the order they were
 * entered in, so Items[0] is the first calculation.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Calculator.Tests
{
    public class HistoryTests
    {
        [Fact]
        public void EqualsAddsAnItem()
        {
            // Assert.Single fails unless exactly one item was added.
            var item = Assert.Single(Keys.Press("1 + 2 =").HistoryVM.Items);
            Assert.Equal(("1 + 2 =", "3"), (item.Expression, item.Result));
        }

        /// <summary>
        /// The stored expression uses × and √ and keeps the parentheses as typed, closing with "
        /// =".
        /// </summary>
        [Fact]
        public void ExpressionNamesParenthesesAndFunctions() =>
            Assert.Equal("(2 + 3) × √(9) =", Keys.Press("( 2 + 3 ) * 9 Sqrt =").HistoryVM.Items.Single().Expression);

        [Fact]
        public void EqualsWithoutAnOperationAddsNothing() =>
            Assert.Empty(Keys.Press("5 =").HistoryVM.Items);

        [Fact]
        public void ShowItemPutsItsResultBack()
        {
            // After ShowItem the display is 3, and that value becomes the next operand, so + 1 =
            // gives 4.
            var vm = Keys.Press("1 + 2 = 3 * 4 =");
            vm.HistoryVM.ShowItem(vm.HistoryVM.Items[0]);
            Assert.Equal("3", vm.DisplayValue);
            Assert.Equal("4", Keys.Press("+ 1 =", vm).DisplayValue);
            // Switching to programmer mode afterwards still lets a standard item's result 12 be
            // shown.
            vm.IsProgrammer = true;
            vm.HistoryVM.ShowItem(vm.HistoryVM.Items[1]); // a standard item in programmer mode
            Assert.Equal("12", vm.DisplayValue);
        }

        [Fact]
        public void DeleteItemRemovesIt()
        {
            var history = Keys.Press("1 + 2 = 3 * 4 =").HistoryVM;
            var raised = new List<string>();
            history.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            // Deleting the first item leaves only the second, and only ItemSize is reported as
            // changed.
            history.DeleteItem(history.Items[0]);
            Assert.Equal("3 × 4 =", history.Items.Single().Expression);
            Assert.Equal(1, history.ItemSize);
            Assert.Equal(new[] { "ItemSize" }, raised);
        }

        [Fact]
        public void ClearCommandRemovesAll()
        {
            var history = Keys.Press("1 + 2 = 3 * 4 =").HistoryVM;
            history.ClearCommand.Execute(null);
            Assert.Equal(0, history.ItemSize);
        }
    }
}
