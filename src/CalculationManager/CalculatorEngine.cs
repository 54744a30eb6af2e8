using System;
using System.Collections.Generic;
using System.Numerics;
using Calculator;
using CalculatorApp;

namespace CalculationManager
{
    using Op = NumbersAndOperatorsEnum;

    /// <summary>An operation that ends in an error; its message is what the display shows.</summary>
    public sealed class CalculatorException : Exception
    {
        public const string DivideByZero = "Cannot divide by zero", InvalidInput = "Invalid input", Overflow = "Overflow";

        public CalculatorException(string message) : base(message) { }
    }

    public abstract class CalculatorEngine
    {
        /// <summary>The error shown, or null.</summary>
        public string Error { get; protected set; }

        public int OpenParenthesisCount { get; protected set; }

        public abstract string Display { get; }

        /// <summary>Raised by "=" with the expression ("1 + 2 ="), the result text and the result value.</summary>
        public event Action<string, string, object> Calculated;

        public abstract void SendCommand(Op command);

        /// <summary>Puts a value that Calculated handed out back on the display, as right after "=".</summary>
        public abstract void Recall(object value);

        protected void OnCalculated(string expression, string result, object value) => Calculated?.Invoke(expression, result, value);
    }

    /// <summary>
    /// Entry, operators with precedence (powers, then × ÷ mod, then + −), parentheses, functions of the current
    /// value and the error state, over the number type T of the mode.
    /// </summary>
    public abstract class CalculatorEngine<T> : CalculatorEngine where T : struct, INumber<T>
    {
        // A left operand waiting for its operator's right operand; an open parenthesis is kept as
        // Op.OpenParenthesis with the index of the first expression token inside it.
        private readonly record struct Pending(T Value, Op Op, int Token);

        private readonly List<Pending> _stack = new List<Pending>();
        private readonly List<string> _tokens = new List<string>(); // the expression so far, for the history
        private string _entry;        // the number being typed; null while the display shows _value
        private T _value;
        private string _operandText;  // the expression of _value when a function or parentheses made it
        private bool _afterOperator;  // the last key was a binary operator: another one replaces it

        public override string Display => Error ?? _entry ?? Format(_value);

        protected T Current => _entry != null ? Parse(_entry) : _value;

        private string OperandText => _operandText ?? Format(Current);

        /// <summary>False for integer modes: no decimal point, exponent, π, powers or roots.</summary>
        protected abstract bool RealNumbers { get; }

        protected abstract T Parse(string entry);

        protected abstract string Format(T value);

        /// <summary>Whether the number being typed may become this text (digit count, radix, range).</summary>
        protected abstract bool CanEnter(string entry);

        /// <summary>The function op of x (π ignores x), or null when the mode has no such function.</summary>
        protected abstract T? Function(Op op, T x);

        protected virtual T Binary(T a, Op op, T b)
        {
            if ((op is Op.Divide or Op.Mod) && T.IsZero(b))
            {
                throw new CalculatorException(CalculatorException.DivideByZero);
            }
            return op switch
            {
                Op.Add => a + b,
                Op.Subtract => a - b,
                Op.Multiply => a * b,
                Op.Divide => a / b,
                Op.Mod => a % b,
                _ => throw new ArgumentOutOfRangeException(nameof(op)),
            };
        }

        public override void SendCommand(Op command)
        {
            if (Error != null)
            {
                if (command is not (Op.Clear or Op.ClearEntry or (>= Op.Zero and <= Op.Nine)))
                {
                    return;
                }
                Clear();
            }
            try
            {
                Execute(command);
            }
            catch (Exception e) when (e is CalculatorException or OverflowException)
            {
                Clear();
                Error = e is CalculatorException ? e.Message : CalculatorException.Overflow;
            }
        }

        public override void Recall(object value)
        {
            Clear();
            _value = value is T t ? t : T.CreateSaturating(Convert.ToDouble(value)); // an item of the other mode
        }

        protected T Commit()
        {
            if (_entry != null)
            {
                _value = Parse(_entry);
                _entry = null;
            }
            return _value;
        }

        private void Execute(Op command)
        {
            var entry = _entry ?? "0";
            var exponent = entry.find('e');
            switch (command)
            {
                case >= Op.Zero and <= Op.Nine:
                    // A lone 0 (the whole number or the exponent) gives way to the digit.
                    var loneZero = entry.back() == '0' && (entry.length() == 1 || "+-".Contains(entry.at(entry.length() - 2)));
                    Enter((loneZero ? entry.substr(0, entry.length() - 1) : entry) + (char)('0' + (command - Op.Zero)));
                    break;
                case Op.Decimal when RealNumbers && entry.find('.') == entry.npos() && exponent == entry.npos():
                    Enter(entry + ".");
                    break;
                case Op.Exp when RealNumbers && exponent == entry.npos():
                    Enter(entry + "e+0");
                    break;
                case Op.Backspace when _entry != null:
                    var rest = entry.substr(0, entry.length() - 1);
                    if (exponent != entry.npos() && rest.length() == exponent + 2 && entry.back() == '0')
                    {
                        rest = entry.substr(0, exponent); // an empty exponent ("e+0") goes at once
                    }
                    else if (rest.empty() || rest == "-")
                    {
                        rest = "0";
                    }
                    else if ("+-".Contains(rest.back()))
                    {
                        rest += "0";
                    }
                    Enter(rest);
                    break;
                case Op.Negate when _entry != null && RealNumbers:
                    if (exponent != entry.npos())
                    {
                        Enter(entry.substr(0, exponent + 1) + (entry.at(exponent + 1) == '+' ? '-' : '+') + entry.substr(exponent + 2));
                    }
                    else if (entry != "0")
                    {
                        Enter(entry.front() == '-' ? entry.substr(1) : "-" + entry);
                    }
                    break;
                case Op.ClearEntry:
                    _entry = "0";
                    _operandText = null;
                    _afterOperator = false;
                    break;
                case Op.Clear:
                    Clear();
                    break;
                case Op.Add or Op.Subtract or Op.Multiply or Op.Divide or Op.Mod:
                case Op.XPowerY or Op.YRootX when RealNumbers:
                    BinaryOperator(command);
                    break;
                case Op.Percent:
                    // a + b% = a + a·b/100, a − b% likewise; otherwise b% = b/100.
                    var top = _stack.Count > 0 ? _stack[^1] : default;
                    var hundred = T.CreateChecked(100);
                    var x = Commit();
                    x = top.Op is Op.Add or Op.Subtract ? Binary(Binary(top.Value, Op.Multiply, x), Op.Divide, hundred) : Binary(x, Op.Divide, hundred);
                    SetResult(x, Format(x));
                    break;
                case Op.OpenParenthesis:
                    Commit();
                    _stack.Add(new Pending(default, Op.OpenParenthesis, _tokens.Count));
                    OpenParenthesisCount++;
                    _operandText = null;
                    _afterOperator = false;
                    break;
                case Op.CloseParenthesis when OpenParenthesisCount > 0:
                    CloseParenthesis();
                    break;
                case Op.Equals:
                    Evaluate();
                    break;
                default:
                    if (Function(command, Current) is T y)
                    {
                        SetResult(y, command == Op.Pi ? "π" : $"{Name(command)}({OperandText})");
                    }
                    break;
            }
        }

        private void Enter(string entry)
        {
            if (CanEnter(entry))
            {
                _entry = entry;
                _operandText = null;
                _afterOperator = false;
            }
        }

        private void BinaryOperator(Op op)
        {
            if (_afterOperator)
            {
                // The new operator may be lower: reduce what lies below its left operand first (8 - 2 × → 8 - 2 -).
                var top = _stack[^1];
                _stack.RemoveAt(_stack.Count - 1);
                _value = Reduce(top.Value, Precedence(op));
                _stack.Add(top with { Value = _value, Op = op });
                _tokens[^1] = Name(op);
                return;
            }
            var text = OperandText;
            var x = Reduce(Commit(), Precedence(op));
            _stack.Add(new Pending(x, op, 0));
            _tokens.Add(text);
            _tokens.Add(Name(op));
            SetResult(x, null);
            _afterOperator = true;
        }

        private void CloseParenthesis()
        {
            var text = OperandText;
            var x = Reduce(Commit(), 1);
            var start = _stack[^1].Token;
            _stack.RemoveAt(_stack.Count - 1);
            OpenParenthesisCount--;
            var inner = _tokens.GetRange(start, _tokens.Count - start);
            inner.Add(text);
            _tokens.RemoveRange(start, _tokens.Count - start);
            SetResult(x, $"({string.Join(" ", inner)})");
        }

        private void Evaluate()
        {
            while (OpenParenthesisCount > 0)
            {
                CloseParenthesis();
            }
            if (_tokens.Count == 0 && _operandText == null)
            {
                Commit();
                return;
            }
            _tokens.Add(OperandText);
            _tokens.Add("=");
            var expression = string.Join(" ", _tokens);
            var x = Reduce(Commit(), 1);
            _tokens.Clear();
            SetResult(x, null);
            OnCalculated(expression, Display, x);
        }

        private T Reduce(T x, int precedence)
        {
            while (_stack.Count > 0 && Precedence(_stack[^1].Op) >= precedence)
            {
                x = Binary(_stack[^1].Value, _stack[^1].Op, x);
                _stack.RemoveAt(_stack.Count - 1);
            }
            return x;
        }

        private void SetResult(T value, string text)
        {
            _value = value;
            _entry = null;
            _operandText = text;
            _afterOperator = false;
        }

        private void Clear()
        {
            _stack.Clear();
            _tokens.Clear();
            _entry = null;
            _value = T.Zero;
            _operandText = null;
            _afterOperator = false;
            OpenParenthesisCount = 0;
            Error = null;
        }

        private static int Precedence(Op op) => op switch
        {
            Op.Add or Op.Subtract => 1,
            Op.Multiply or Op.Divide or Op.Mod => 2,
            Op.XPowerY or Op.YRootX => 3,
            _ => 0, // an open parenthesis stops the reduction
        };

        private static string Name(Op op) => op switch
        {
            Op.Add => "+", Op.Subtract => "-", Op.Multiply => "×", Op.Divide => "÷", Op.Mod => "mod",
            Op.XPowerY => "^", Op.YRootX => "yroot",
            Op.Sqrt => "√", Op.XPower2 => "sqr", Op.Cube => "cube", Op.Invert => "1/",
            Op.TenPowerX => "10^", Op.EPowerX => "e^", Op.LogBase10 => "log", Op.LogBaseE => "ln", Op.Factorial => "fact",
            Op.InvSin => "asin", Op.InvCos => "acos", Op.InvTan => "atan",
            Op.InvSinh => "asinh", Op.InvCosh => "acosh", Op.InvTanh => "atanh",
            _ => op.ToString().ToLowerInvariant(), // negate, sin, cos, tan, sinh, cosh, tanh, dms, degrees
        };
    }
}
