/*
 * Supplies double arithmetic for the base engine: digit-limited entry, invariant-culture parsing
 * and formatting, powers and roots beside the base operators, and functions of the current value
 * with trigonometry in degrees. Parsed entries, binary results and function results all pass
 * through Check, so NaN becomes the invalid-input error and infinity the overflow error, which the
 * base engine then shows.
 */
using System;
using System.Globalization;
using System.Linq;
using CalculatorApp;

namespace CalculationManager
{
    using Op = NumbersAndOperatorsEnum;

    /// <summary>The standard and scientific modes: real numbers, angles in degrees.</summary>
    public sealed class StandardEngine : CalculatorEngine<double>
    {
        /// <summary>
        /// Exponent digits count too: after 16 digits have been typed, Exp would add a 17th with
        /// "e+0", so it is refused.
        /// </summary>
        private const int MaxDigits = 16;

        protected override bool RealNumbers => true;

        protected override bool CanEnter(string entry) => entry.Count(char.IsDigit) <= MaxDigits;

        /// <summary>
        /// An exponent too large for double, such as 1e+400, parses to infinity and ends as the
        /// overflow error.
        /// </summary>
        protected override double Parse(string entry) => Check(double.Parse(entry, NumberStyles.Float, CultureInfo.InvariantCulture));

        protected override string Format(double value)
        {
            if (value == 0)
            {
                return "0";
            }
            // 1e15 prints as 1000000000000000. 1e16 goes to G15 and becomes 1e+16, and 0.00001
            // becomes 1e-5 once E-05 loses its leading zero.
            if (Math.Abs(value) < 1e16 && value == Math.Floor(value))
            {
                return value.ToString("F0", CultureInfo.InvariantCulture);
            }
            // 15 significant digits hide the last bit of binary rounding (sin 30° = 0.49999999999999994).
            return value.ToString("G15", CultureInfo.InvariantCulture).Replace("E+0", "e+").Replace("E-0", "e-").Replace("E", "e");
        }

        /// <summary>
        /// a is the left operand: 8 yroot 3 is 2, and -27 yroot 3 takes the odd-root branch to give
        /// -3 where Math.Pow alone returns NaN. Base operators are checked as well, so a product
        /// beyond double range becomes the overflow error.
        /// </summary>
        protected override double Binary(double a, Op op, double b) => Check(op switch
        {
            Op.XPowerY when a == 0 && b < 0 => throw new CalculatorException(CalculatorException.DivideByZero),
            Op.XPowerY => Math.Pow(a, b),
            Op.YRootX when b == 0 => throw new CalculatorException(CalculatorException.InvalidInput),
            Op.YRootX when a < 0 && Math.Abs(b % 2) == 1 => -Math.Pow(-a, 1 / b), // odd roots of negatives are real
            Op.YRootX => Math.Pow(a, 1 / b),
            _ => base.Binary(a, op, b),
        });

        /// <summary>
        /// Null means the mode has no such key. Domain failures without their own case, such as the
        /// square root of -1 or asin 2, come back as NaN, and Check turns them into invalid input.
        /// </summary>
        protected override double? Function(Op op, double x)
        {
            const double degree = Math.PI / 180;
            double? y = op switch
            {
                Op.Sqrt => Math.Sqrt(x),
                Op.XPower2 => x * x,
                Op.Cube => x * x * x,
                Op.Invert when x == 0 => throw new CalculatorException(CalculatorException.DivideByZero),
                Op.Invert => 1 / x,
                Op.Negate => -x,
                Op.TenPowerX => Math.Pow(10, x),
                Op.EPowerX => Math.Exp(x),
                Op.LogBase10 or Op.LogBaseE when x <= 0 => throw new CalculatorException(CalculatorException.InvalidInput),
                Op.LogBase10 => Math.Log10(x),
                Op.LogBaseE => Math.Log(x),
                Op.Pi => Math.PI,
                Op.Factorial => Factorial(x),
                Op.Dms => Dms(x),
                Op.Degrees => Degrees(x),
                Op.Sin => Sin(x),
                Op.Cos => Cos(x),
                Op.Tan when Cos(x) == 0 => throw new CalculatorException(CalculatorException.InvalidInput),
                Op.Tan => Sin(x) / Cos(x),
                Op.InvSin => Math.Asin(x) / degree,
                Op.InvCos => Math.Acos(x) / degree,
                Op.InvTan => Math.Atan(x) / degree,
                Op.Sinh => Math.Sinh(x),
                Op.Cosh => Math.Cosh(x),
                Op.Tanh => Math.Tanh(x),
                Op.InvSinh => Math.Asinh(x),
                Op.InvCosh => Math.Acosh(x),
                Op.InvTanh when Math.Abs(x) >= 1 => throw new CalculatorException(CalculatorException.InvalidInput),
                Op.InvTanh => Math.Atanh(x),
                _ => null,
            };
            return y is double value ? Check(value) : null;
        }

        /// <summary>Results outside the domain (NaN) are invalid input; infinite ones overflow.</summary>
        private static double Check(double value) =>
            double.IsNaN(value) ? throw new CalculatorException(CalculatorException.InvalidInput)
            : double.IsInfinity(value) ? throw new CalculatorException(CalculatorException.Overflow)
            : value;

        /// <summary>Sine of an angle in degrees, exactly 0 at multiples of 180°.</summary>
        private static double Sin(double degrees)
        {
            // The remainder keeps the dividend's sign, so -30 stays -30. Sin 180 and sin -180 come
            // out exactly 0, not Math.Sin's tiny residue.
            degrees %= 360;
            return degrees % 180 == 0 ? 0 : Math.Sin(degrees * Math.PI / 180);
        }

        /// <summary>
        /// Cos 90 is Sin(180) and cos 270 is Sin(0), both exactly 0, which lets the Tan case detect
        /// its poles.
        /// </summary>
        private static double Cos(double degrees) => Sin(degrees % 360 + 90);

        private static double Factorial(double x)
        {
            // Only whole non-negative numbers pass, so 2.5 and -1 are invalid input.
            if (x < 0 || x != Math.Floor(x))
            {
                throw new CalculatorException(CalculatorException.InvalidInput);
            }
            double product = 1;
            // Starting at 2 leaves 0! and 1! at 1. From 171! on the product is infinite, the loop
            // stops, and Check reports overflow.
            for (var i = 2; i <= x && !double.IsInfinity(product); i++)
            {
                product *= i;
            }
            return product;
        }

        /// <summary>Decimal degrees to d.mmss (1.5 → 1.3, one degree thirty minutes).</summary>
        private static double Dms(double x)
        {
            // Minutes within binary rounding of a whole one (2.3 gives 17.999…) are that whole one.
            double a = Math.Abs(x), d = Math.Floor(a), minutes = (a - d) * 60, m = Math.Floor(minutes + 1e-12 * a);
            // For example, 1.51 has 30.6 minutes, which gives 1 + 0.30 + 0.0036 = 1.3036.
            return Math.Sign(x) * (d + m / 100 + (minutes - m) * 60 / 10000);
        }

        /// <summary>d.mmss to decimal degrees (1.3 → 1.5).</summary>
        private static double Degrees(double x)
        {
            // Minutes within binary rounding of a whole one (1.45 gives 44.999…) are that whole one.
            double a = Math.Abs(x), d = Math.Floor(a), minutes = (a - d) * 100, m = Math.Floor(minutes + 1e-12 * a);
            // This reverses Dms: 1.3036 gives 1 + 30/60 + 36/3600 = 1.51.
            return Math.Sign(x) * (d + m / 60 + (minutes - m) * 100 / 3600);
        }
    }
}
