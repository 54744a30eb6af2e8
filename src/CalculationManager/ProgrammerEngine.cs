using System;
using System.Globalization;
using CalculatorApp;

namespace CalculationManager
{
    using Op = NumbersAndOperatorsEnum;

    public enum RADIX_TYPE
    {
        HEX_RADIX,
        DEC_RADIX,
        OCT_RADIX,
        BIN_RADIX,
    }

    /// <summary>The programmer mode: 64-bit integers (two's complement, wrapping), entered and shown in a radix.</summary>
    public sealed class ProgrammerEngine : CalculatorEngine<long>
    {
        public RADIX_TYPE Radix { get; private set; } = RADIX_TYPE.DEC_RADIX;

        protected override bool RealNumbers => false;

        /// <summary>Takes the number being typed as it is, then enters and shows numbers in the radix.</summary>
        public void SetRadix(RADIX_TYPE radix)
        {
            Commit();
            Radix = radix;
        }

        /// <summary>The value on the display written in the radix.</summary>
        public string ValueIn(RADIX_TYPE radix) => Format(radix, Current);

        protected override string Format(long value) => Format(Radix, value);

        protected override long Parse(string entry) => Convert.ToInt64(entry, Base(Radix));

        protected override bool CanEnter(string entry)
        {
            try
            {
                Parse(entry);
                return true;
            }
            catch (Exception e) when (e is FormatException or OverflowException)
            {
                return false; // a digit the radix doesn't have, or more than 64 bits
            }
        }

        protected override long? Function(Op op, long x) => op switch
        {
            Op.Sqrt when x < 0 => throw new CalculatorException(CalculatorException.InvalidInput),
            Op.Sqrt => IntegerSqrt(x),
            Op.XPower2 => x * x,
            Op.Cube => x * x * x,
            Op.Invert when x == 0 => throw new CalculatorException(CalculatorException.DivideByZero),
            Op.Invert => 1 / x,
            Op.Negate => -x,
            _ => null,
        };

        private static string Format(RADIX_TYPE radix, long value) => radix switch
        {
            RADIX_TYPE.HEX_RADIX => value.ToString("X", CultureInfo.InvariantCulture),
            RADIX_TYPE.DEC_RADIX => value.ToString(CultureInfo.InvariantCulture),
            _ => Convert.ToString(value, Base(radix)),
        };

        private static int Base(RADIX_TYPE radix) => radix switch
        {
            RADIX_TYPE.HEX_RADIX => 16,
            RADIX_TYPE.OCT_RADIX => 8,
            RADIX_TYPE.BIN_RADIX => 2,
            _ => 10,
        };

        private static long IntegerSqrt(long x)
        {
            var root = (long)Math.Sqrt(x); // the double may be one off for large x
            while ((Int128)root * root > x)
            {
                root--;
            }
            while ((Int128)(root + 1) * (root + 1) <= x)
            {
                root++;
            }
            return root;
        }
    }
}
