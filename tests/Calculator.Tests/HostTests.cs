/*
 * Runs the whole program as a user would. Application.Start gets an App factory, an optional mode
 * argument, input lines from a reader and a writer for its output. The output is split on "--"
 * separator lines into screens. Screen 0 is the start screen, and screens[n] is the screen after
 * the nth input line. A screen line reads "text [id]" for a shown element, and Shows looks for
 * that exact pair among the trimmed lines. Input commands click, check or uncheck an element by
 * id, or resize the window. Parallel test runs are turned off for the whole assembly.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using CalculatorApp;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Calculator.Tests
{
    /// <summary>The program as a user runs it: started in a mode, fed input lines, its screens read back.</summary>
    public class HostTests
    {
        static string[] Run(string mode, params string[] lines)
        {
            var output = new StringWriter();
            // A null mode passes no arguments at all. The lines are joined with "\n" so the reader
            // hands them over one at a time.
            Application.Start(p => new App(), mode == null ? new string[0] : new[] { mode }, new StringReader(string.Join("\n", lines)), output);
            // Empty pieces are removed, so a leading separator yields no empty screen.
            return output.ToString().Split("--" + Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        /// <summary>
        /// Turns "a b" into the input lines "click a" and "click b".
        /// </summary>
        static string[] Clicks(string keys) => keys.Split(' ').Select(k => "click " + k).ToArray();

        /// <summary>
        /// Lines are trimmed before matching, so indentation does not matter, but text and id must
        /// match exactly.
        /// </summary>
        static void Shows(string screen, string text, string id) => Assert.Contains($"{text} [{id}]", screen.Split(Environment.NewLine).Select(l => l.Trim()));

        [Fact]
        public void StartShowsTitleAndZeroAndGoesOnAfterABadLine()
        {
            var screens = Run(null, "click nosuchButton", "click num7Button");
            Shows(screens[0], "Calculator", "AppName");
            Shows(screens[0], "0", "CalculatorResults");
            // An unknown id echoes the command and then reports an error instead of stopping the
            // run.
            Assert.StartsWith("> click nosuchButton" + Environment.NewLine + "error: ", screens[1]);
            // The failing screen has exactly three unindented non-empty lines, including the echo
            // and the error. The next line is still processed, as the 7 on that screen shows.
            Assert.Equal(3, screens[1].Split(Environment.NewLine).Count(l => l.Length > 0 && !l.StartsWith(" ")));
            Shows(screens[1], "7", "CalculatorResults");
        }

        [Fact]
        public void StandardKeypadCalculates()
        {
            Shows(Run("Standard", Clicks("num1Button num2Button plusButton num7Button equalButton")).Last(), "19", "CalculatorResults");
            var screens = Run("Standard", Clicks("num5Button divideButton num0Button equalButton plusButton clearButton plusButton"));
            // Screen 4 follows equalButton. While the error shows, the plus button is reported as
            // not enabled. After clearButton, the second plus gives no error.
            Shows(screens[4], "Cannot divide by zero", "CalculatorResults");
            Assert.Contains("error: 'plusButton' is not enabled", screens[5]);
            Shows(screens[5], "0", "CalculatorResults");
            Assert.DoesNotContain("error", screens[6]);
        }

        [Fact]
        public void ScientificKeypadCalculates()
        {
            Shows(Run("Scientific", Clicks("num2Button powerButton num1Button num0Button equalButton")).Last(), "1024", "CalculatorResults");
            // Screen 3 follows sinButton: 30 Sin gives 0.5, and with shift off invsinButton is
            // absent. With shift checked, 0.5 invsin gives 30 on screen 8. Unchecking hides invsin
            // again, and resizing to 1024 × 768 shows both rows.
            var screens = Run("Scientific", "click num3Button", "click num0Button", "click sinButton", "check shiftButton", "click num0Button", "click decimalSeparatorButton", "click num5Button", "click invsinButton", "uncheck shiftButton", "resize 1024 768");
            Shows(screens[3], "0.5", "CalculatorResults");
            Assert.DoesNotContain("[invsinButton]", screens[3]);
            Shows(screens[8], "30", "CalculatorResults");
            Assert.Contains("[sinButton]", screens[9]);
            Assert.DoesNotContain("[invsinButton]", screens[9]);
            Assert.Contains("[invsinButton]", screens[10]);    // the wide layout's Completed handler shows every row
            Assert.Contains("[sinButton]", screens[10]);
        }

        [Fact]
        public void ProgrammerRadixPanelFollowsTheValue()
        {
            // 2, 5, 5 gives 255, shown in all four radix rows. Checking hexButton shows FF. In
            // binary the 2 is ignored and 1, 0, 1 reads 101, and checking decimalButton shows that
            // value as 5.
            var screens = Run("Programmer", "click num2Button", "click num5Button", "click num5Button", "check hexButton", "check binaryButton", "click num2Button", "click num1Button", "click num0Button", "click num1Button", "check decimalButton");
            foreach (var (text, id) in new[] { ("FF", "hexButton"), ("255", "decimalButton"), ("377", "octolButton"), ("11111111", "binaryButton") })
                Shows(screens[3], text, id);
            Shows(screens[4], "FF", "CalculatorResults");
            Shows(screens[9], "101", "CalculatorResults");
            Shows(screens[10], "5", "CalculatorResults");
        }

        [Fact]
        public void HistoryListsShowsAndClears()
        {
            // Screen 0 shows the empty-history text without ClearHistory. After eight clicks both
            // items are listed and ClearHistory appears. Clicking item 0 puts 3 back, and
            // ClearHistory empties the list again.
            var screens = Run(null, Clicks("num1Button plusButton num2Button equalButton num3Button multiplyButton num4Button equalButton").Concat(new[] { "click HistoryListView 0", "click ClearHistory" }).ToArray());
            Shows(screens[0], "There's no history yet", "HistoryEmpty");
            Assert.DoesNotContain("[ClearHistory]", screens[0]);
            Shows(screens[8], "1 + 2 =", "ExprTextBlock");
            Shows(screens[8], "3 × 4 =", "ExprTextBlock");
            Shows(screens[8], "12", "ResultTextBlock");
            Assert.Contains("[ClearHistory]", screens[8]);
            Shows(screens[9], "3", "CalculatorResults");
            Shows(screens[10], "There's no history yet", "HistoryEmpty");
            Assert.DoesNotContain("[ExprTextBlock]", screens[10]);
        }

        [Fact]
        public void DeleteMenuItemRemovesTheItemOfItsElement()
        {
            var model = Keys.Press("1 + 2 = 3 * 4 =");
            var list = new HistoryList { DataContext = model.HistoryVM };
            var sender = new FrameworkElement { DataContext = model.HistoryVM.Items[0] };
            // The private click handler is called through reflection with a sender whose
            // DataContext is the first item. The handler removes exactly that item from the
            // history bound as the list's DataContext.
            typeof(HistoryList).GetMethod("OnDeleteMenuItemClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { sender, new RoutedEventArgs() });
            Assert.Equal("3 × 4 =", model.HistoryVM.Items.Single().Expression);
        }
    }
}
