/*
 * Drives the calculator view model with typed key sequences and checks the displayed text, the
 * error state, the property notifications and, in programmer mode, the radix values. Keys.Press
 * splits a string into tokens and turns each one into button ids. It sends them in order through
 * ButtonPressed on one view model, so state carries over only between presses on the same
 * instance. Each theory row builds a fresh view model. ProgrammerEngineTests sets programmer mode
 * and a radix before any key is pressed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalculationManager;
using CalculatorApp;
using CalculatorApp.ViewModel;
using Xunit;

namespace Calculator.Tests
{
    /// <summary>Presses keys on the view model as the keypad does: "12 + 7 =" (numbers key by key) or enum names.</summary>
    internal static class Keys
    {
        /// <summary>
        /// Creates a view model only when none is passed and returns the one it pressed on, so a
        /// caller can keep pressing keys on a model that already holds a result or pending
        /// operation.
        /// </summary>
        public static StandardCalculatorViewModel Press(string keys, StandardCalculatorViewModel vm = null)
        {
            vm ??= new StandardCalculatorViewModel();
            // RemoveEmptyEntries keeps doubled spaces from making empty tokens, and an empty
            // string presses nothing and returns an untouched model.
            foreach (var key in keys.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                // A token made only of digits and dots becomes one press per character. For
                // example, "1.5.2" becomes five presses, and a digit maps by its offset from Zero,
                // so '7' gives Zero + 7. Any other token is a symbol or else an enum name, so a
                // misspelt name fails in Enum.Parse. "-" is always Subtract, so negative numbers
                // need Negate.
                var ids = key.All(c => char.IsDigit(c) || c == '.')
                    ? key.Select(c => c == '.' ? NumbersAndOperatorsEnum.Decimal : NumbersAndOperatorsEnum.Zero + (c - '0'))
                    : new[] { key switch
                    {
                        "+" => NumbersAndOperatorsEnum.Add,
                        "-" => NumbersAndOperatorsEnum.Subtract,
                        "*" => NumbersAndOperatorsEnum.Multiply,
                        "/" => NumbersAndOperatorsEnum.Divide,
                        "=" => NumbersAndOperatorsEnum.Equals,
                        "(" => NumbersAndOperatorsEnum.OpenParenthesis,
                        ")" => NumbersAndOperatorsEnum.CloseParenthesis,
                        "%" => NumbersAndOperatorsEnum.Percent,
                        _ => Enum.Parse<NumbersAndOperatorsEnum>(key),
                    } };
                foreach (var id in ids)
                {
                    // Each id is executed in the order typed, because the engine's result depends
                    // on the sequence of presses.
                    vm.ButtonPressed.Execute(id);
                }
            }
            return vm;
        }
    }

    public class StandardEngineTests
    {
        /// <summary>
        /// Worked rows: 4 / 8 is 0.5 before the subtraction, so 1.5 − 0.5 = 1. In "8 - 2 * -", the
        /// × is replaced and 8 − 2 = 6 is reduced, so − 1 gives 5. ClearEntry drops only the 8,
        /// giving 7 + 1. Clear drops the whole pending sum, leaving 2. 10 Exp 20 is 10 × 10²⁰ =
        /// 1e+21.
        /// </summary>
        [Theory]
        [InlineData("12 + 7 =", "19")]
        [InlineData("1.5 - 4 / 8 =", "1")]
        [InlineData("2 + 3 * 4 =", "14")]                        // × before +
        [InlineData("2 * 3 +", "6")]                             // a lower operator shows the running result
        [InlineData("6 + * 2 =", "12")]                          // a second operator replaces the first
        [InlineData("8 - 2 * - 1 =", "5")]                       // a lower one reduces what lies below
        [InlineData("1.5.2", "1.52")]                            // one decimal point
        [InlineData("12345678901234567", "1234567890123456")]    // 16 digits at most
        [InlineData("123 Backspace", "12")]
        [InlineData("5 Backspace", "0")]
        [InlineData("4 Negate", "-4")]
        [InlineData("9 Sqrt Negate", "-3")]                      // negate a result
        [InlineData("7 + 8 ClearEntry 1 =", "8")]
        [InlineData("5 + 3 Clear 2 =", "2")]
        [InlineData("9 Sqrt", "3")]
        [InlineData("5 XPower2", "25")]
        [InlineData("2 Cube", "8")]
        [InlineData("4 Invert", "0.25")]
        [InlineData("50 + 10 % =", "55")]                        // a + b% = a + a·b/100
        [InlineData("50 * 10 % =", "5")]                         // a × b% = a × b/100
        [InlineData("0.1 + 0.2 =", "0.3")]                       // shown to 15 significant digits
        [InlineData("12345678 * 87654321 =", "1082152022374638")]
        [InlineData("10 Exp 20 =", "1e+21")]
        public void Standard(string keys, string display) => Assert.Equal(display, Keys.Press(keys).DisplayValue);

        /// <summary>
        /// Trigonometry works in degrees (30 Sin is 0.5). Values keep 15 significant digits with
        /// trailing zeros dropped, so sinh 1 shows 1.1752011936438. In "2 * 3 XPowerY 2", 3² = 9
        /// comes first, then × 2 gives 18. Dms turns 1.5° into 1°30′, shown as 1.3, and Degrees
        /// reverses it, so 1°45′ gives 1.75.
        /// </summary>
        [Theory]
        [InlineData("2 XPowerY 10 =", "1024")]
        [InlineData("2 * 3 XPowerY 2 =", "18")]                  // powers before ×
        [InlineData("8 YRootX 3 =", "2")]
        [InlineData("8 Negate YRootX 3 =", "-2")]                // odd roots of negatives are real
        [InlineData("7 Mod 3 =", "1")]
        [InlineData("( 2 + 3 ) * 4 =", "20")]
        [InlineData("2 * ( 3 + 4 =", "14")]                      // = closes open parentheses
        [InlineData("30 Sin", "0.5")]
        [InlineData("180 Sin", "0")]
        [InlineData("60 Cos", "0.5")]
        [InlineData("45 Tan", "1")]
        [InlineData("0.5 InvSin", "30")]
        [InlineData("0.5 InvCos", "60")]
        [InlineData("1 InvTan", "45")]
        [InlineData("1 Sinh", "1.1752011936438")]
        [InlineData("0 Cosh", "1")]
        [InlineData("0.5 Tanh", "0.46211715726001")]
        [InlineData("1 InvSinh", "0.881373587019543")]
        [InlineData("1 InvCosh", "0")]
        [InlineData("0.5 InvTanh", "0.549306144334055")]
        [InlineData("100 LogBase10", "2")]
        [InlineData("3 TenPowerX", "1000")]
        [InlineData("1 LogBaseE", "0")]
        [InlineData("1 EPowerX", "2.71828182845905")]
        [InlineData("5 Factorial", "120")]
        [InlineData("Pi", "3.14159265358979")]
        [InlineData("2 Exp 3 =", "2000")]
        [InlineData("5 Exp 2 Negate =", "0.05")]                 // negate in the exponent
        [InlineData("2 Exp Backspace", "2")]                     // backspace drops an empty exponent
        [InlineData("1.5 Dms", "1.3")]
        [InlineData("1.3 Degrees", "1.5")]
        [InlineData("2.3 Dms", "2.18")]                          // 17.999… minutes are 18
        [InlineData("1.45 Degrees", "1.75")]
        public void Scientific(string keys, string display) => Assert.Equal(display, Keys.Press(keys).DisplayValue);

        /// <summary>
        /// The error's constant is itself the display text, and IsInError must be set as well.
        /// Worked cases: 0 to the power −1 divides by zero, and 1e300 squared exceeds the double
        /// range.
        /// </summary>
        [Theory]
        [InlineData("5 / 0 =", CalculatorException.DivideByZero)]
        [InlineData("0 Invert", CalculatorException.DivideByZero)]
        [InlineData("0 XPowerY 1 Negate =", CalculatorException.DivideByZero)]
        [InlineData("1 Negate Sqrt", CalculatorException.InvalidInput)]
        [InlineData("0 LogBase10", CalculatorException.InvalidInput)]
        [InlineData("90 Tan", CalculatorException.InvalidInput)]
        [InlineData("1.5 Factorial", CalculatorException.InvalidInput)]
        [InlineData("1 InvTanh", CalculatorException.InvalidInput)]
        [InlineData("4 YRootX 0 =", CalculatorException.InvalidInput)]
        [InlineData("1000 Factorial", CalculatorException.Overflow)]
        [InlineData("1 Exp 300 XPower2", CalculatorException.Overflow)]
        [InlineData("1 Exp 999 =", CalculatorException.Overflow)]
        public void Errors(string keys, string error)
        {
            var vm = Keys.Press(keys);
            Assert.Equal(error, vm.DisplayValue);
            Assert.True(vm.IsInError);
        }

        /// <summary>
        /// While the error shows, operators, unary functions, Negate and Backspace all leave the
        /// message unchanged.
        /// </summary>
        [Fact]
        public void ErrorIgnoresOperators() =>
            Assert.Equal(CalculatorException.DivideByZero, Keys.Press("5 / 0 = + Sqrt Negate Backspace").DisplayValue);

        /// <summary>
        /// Clear or ClearEntry resets the display to 0, and a digit starts a new entry. Each of
        /// these ends the error state.
        /// </summary>
        [Theory]
        [InlineData("Clear", "0")]
        [InlineData("ClearEntry", "0")]
        [InlineData("7", "7")]
        public void ErrorEndsWith(string key, string display)
        {
            var vm = Keys.Press("5 / 0 = " + key);
            Assert.Equal(display, vm.DisplayValue);
            Assert.False(vm.IsInError);
        }

        [Fact]
        public void ChangedPropertiesAreRaised()
        {
            var vm = new StandardCalculatorViewModel();
            var raised = new List<string>();
            vm.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            Keys.Press("5 / 0 = (", vm);
            // Distinct and sorting make the check ignore order and repeats, so exactly these three
            // names, and no others, may be raised over the sequence.
            Assert.Equal(new[] { "DisplayValue", "IsInError", "IsNegateEnabled" }, raised.Distinct().OrderBy(n => n));
        }

        /// <summary>
        /// Two opens and one close leave one open parenthesis.
        /// </summary>
        [Fact]
        public void OpenParenthesisCountFollowsParentheses() =>
            Assert.Equal(1, Keys.Press("( ( 2 )").OpenParenthesisCount);
    }

    public class ProgrammerEngineTests
    {
        /// <summary>
        /// Programmer mode is switched on before the radix is chosen, and the radix is chosen
        /// before any key, so digits are read in that radix.
        /// </summary>
        private static StandardCalculatorViewModel Press(string keys, RADIX_TYPE radix = RADIX_TYPE.DEC_RADIX)
        {
            var vm = new StandardCalculatorViewModel { IsProgrammer = true };
            vm.SwitchProgrammerModeBase(radix);
            return Keys.Press(keys, vm);
        }

        [Fact]
        public void RadixValuesFollowTheValue()
        {
            var vm = Press("255");
            Assert.Equal(new[] { "FF", "255", "377", "11111111" },
                new[] { vm.HexDisplayValue, vm.DecimalDisplayValue, vm.OctalDisplayValue, vm.BinaryDisplayValue });
        }

        [Fact]
        public void RadixSwitchShowsTheDisplayInIt()
        {
            var vm = Press("255");
            vm.SwitchProgrammerModeBase(RADIX_TYPE.HEX_RADIX);
            Assert.Equal("FF", vm.DisplayValue);
        }

        [Fact]
        public void DigitsTheRadixLacksAreIgnored()
        {
            // Binary accepts only 0 and 1, so of 23456789101 the digits 1, 0, 1 remain, and 101 in
            // binary is 5.
            var vm = Press("23456789101", RADIX_TYPE.BIN_RADIX);
            Assert.Equal("101", vm.DisplayValue);
            Assert.Equal("5", vm.DecimalDisplayValue);
        }

        /// <summary>
        /// −1 in 64-bit two's complement has every bit set, which is 16 hex F digits.
        /// </summary>
        [Fact]
        public void NegativesAreTwosComplement() =>
            Assert.Equal("FFFFFFFFFFFFFFFF", Press("1 Negate").HexDisplayValue);

        /// <summary>
        /// Results are 64-bit integers: 7 / 2 truncates to 3 and √10 to 3. Pi and XPowerY are
        /// ignored, so 2 then 3 reads 23. 9223372036854775807 is the largest value, so a further 0
        /// is dropped. 3037000500² = 9223372037000250000 wraps by 2⁶⁴ to −9223372036709301616.
        /// </summary>
        [Theory]
        [InlineData("7 / 2 =", "3")]                                    // integer division
        [InlineData("1.5", "15")]                                       // no decimal point
        [InlineData("2 Pi XPowerY 3", "23")]                            // nor real-number keys
        [InlineData("10 Sqrt", "3")]
        [InlineData("9223372036854775807 0", "9223372036854775807")]    // 64 bits at most
        [InlineData("3037000500 XPower2", "-9223372036709301616")]      // products wrap
        [InlineData("0 Invert", CalculatorException.DivideByZero)]
        [InlineData("1 Negate Sqrt", CalculatorException.InvalidInput)]
        public void Programmer(string keys, string display) => Assert.Equal(display, Press(keys).DisplayValue);
    }
}
