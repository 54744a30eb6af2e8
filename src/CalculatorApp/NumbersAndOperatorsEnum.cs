/*
 * Member order fixes the underlying values, Zero = 0 through Nine = 9, and makes Zero the default
 * that an unset ButtonId sends, so reordering members changes what keys send.
 */
namespace CalculatorApp
{
    /// <summary>The key a CalculatorButton sends to the view model (its ButtonId).</summary>
    public enum NumbersAndOperatorsEnum
    {
        Zero, One, Two, Three, Four, Five, Six, Seven, Eight, Nine,
        Decimal, Negate, Backspace, ClearEntry, Clear,
        Add, Subtract, Multiply, Divide, Mod, XPowerY, YRootX, Equals,
        OpenParenthesis, CloseParenthesis,
        Percent, Sqrt, XPower2, Cube, Invert,
        TenPowerX, LogBase10, EPowerX, LogBaseE, Exp, Pi, Factorial, Dms, Degrees,
        Sin, Cos, Tan, InvSin, InvCos, InvTan,
        Sinh, Cosh, Tanh, InvSinh, InvCosh, InvTanh,
    }
}
