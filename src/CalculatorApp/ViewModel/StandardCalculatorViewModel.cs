/*
 * Connects the keys to a calculator engine. ButtonPressed sends each key to the current engine,
 * then Refresh copies the engine's display, error, parenthesis count and, in programmer mode, four
 * radix values into fields, raising PropertyChanged only for values that changed. Each finished
 * calculation the engine reports becomes a history item, and clicking one recalls its value into
 * the engine. Turning IsProgrammer on or off replaces the engine with a fresh one, which starts a
 * new calculation.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Input;
using CalculationManager;

namespace CalculatorApp.ViewModel
{
    public sealed class StandardCalculatorViewModel : INotifyPropertyChanged
    {
        private CalculatorEngine _engine;
        private string _displayValue, _hexDisplayValue, _decimalDisplayValue, _octalDisplayValue, _binaryDisplayValue;
        private bool _isInError, _isProgrammer, _isHyperbolicChecked;
        private int _openParenthesisCount;

        public StandardCalculatorViewModel()
        {
            // The lambda reads _engine at each press, so it always drives the current engine.
            // CalculatorButton passes its ButtonId boxed, and a null parameter would throw when
            // unboxed.
            ButtonPressed = new DelegateCommand(key =>
            {
                _engine.SendCommand((NumbersAndOperatorsEnum)key);
                Refresh();
            });
            HistoryVM.HistoryItemClicked += item =>
            {
                _engine.Recall(item.Value);
                Refresh();
            };
            // _engine is null until this call, which is why the handlers above only touch it when
            // invoked. App's initializer then sets IsProgrammer: true swaps in a ProgrammerEngine,
            // while false equals the current value, so the standard engine is kept.
            UseEngine(new StandardEngine());
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Takes the NumbersAndOperatorsEnum of the key pressed.</summary>
        public ICommand ButtonPressed { get; }

        public HistoryViewModel HistoryVM { get; } = new HistoryViewModel();

        public string DisplayValue => _displayValue;

        public bool IsInError => _isInError;

        public bool IsNegateEnabled => !_isInError;

        public int OpenParenthesisCount => _openParenthesisCount;

        public string LeftParenthesisAutomationName => $"Left parenthesis, open parenthesis count {_openParenthesisCount}";

        public bool IsHyperbolicChecked
        {
            get => _isHyperbolicChecked;
            set => Set(ref _isHyperbolicChecked, value, nameof(IsHyperbolicChecked));
        }

        /// <summary>The radix panel is shown: 64-bit integer arithmetic. Changing it starts a new calculation.</summary>
        public bool IsProgrammer
        {
            get => _isProgrammer;
            set
            {
                if (Set(ref _isProgrammer, value, nameof(IsProgrammer)))
                {
                    UseEngine(value ? new ProgrammerEngine() : new StandardEngine());
                }
            }
        }

        public string HexDisplayValue => _hexDisplayValue;

        public string DecimalDisplayValue => _decimalDisplayValue;

        public string OctalDisplayValue => _octalDisplayValue;

        public string BinaryDisplayValue => _binaryDisplayValue;

        public string HexDisplayValue_AutomationName => $"Hexadecimal {_hexDisplayValue}";

        public string DecDisplayValue_AutomationName => $"Decimal {_decimalDisplayValue}";

        public string OctDisplayValue_AutomationName => $"Octal {_octalDisplayValue}";

        public string BinDisplayValue_AutomationName => $"Binary {_binaryDisplayValue}";

        /// <summary>Sets the radix that digits are entered and the display is shown in (programmer mode).</summary>
        public void SwitchProgrammerModeBase(RADIX_TYPE radix)
        {
            // Outside programmer mode the call does nothing.
            if (_engine is ProgrammerEngine programmer)
            {
                programmer.SetRadix(radix);
                Refresh();
            }
        }

        private void UseEngine(CalculatorEngine engine)
        {
            _engine = engine;
            // A handler is attached to each engine, so every new engine reports its calculations
            // into the same history.
            engine.Calculated += (expression, result, value) => HistoryVM.Items.Add(new HistoryItemViewModel(expression, result, value));
            Refresh();
        }

        private void Refresh()
        {
            Set(ref _displayValue, _engine.Display, nameof(DisplayValue));
            // IsNegateEnabled is derived from the same field, so both names are raised together
            // whenever the error state flips.
            Set(ref _isInError, _engine.Error != null, nameof(IsInError), nameof(IsNegateEnabled));
            Set(ref _openParenthesisCount, _engine.OpenParenthesisCount, nameof(OpenParenthesisCount), nameof(LeftParenthesisAutomationName));
            // Without a ProgrammerEngine the four radix values become null, so leaving programmer
            // mode sets them to null and raises each pair of names once.
            var programmer = _engine as ProgrammerEngine;
            Set(ref _hexDisplayValue, programmer?.ValueIn(RADIX_TYPE.HEX_RADIX), nameof(HexDisplayValue), nameof(HexDisplayValue_AutomationName));
            Set(ref _decimalDisplayValue, programmer?.ValueIn(RADIX_TYPE.DEC_RADIX), nameof(DecimalDisplayValue), nameof(DecDisplayValue_AutomationName));
            Set(ref _octalDisplayValue, programmer?.ValueIn(RADIX_TYPE.OCT_RADIX), nameof(OctalDisplayValue), nameof(OctDisplayValue_AutomationName));
            Set(ref _binaryDisplayValue, programmer?.ValueIn(RADIX_TYPE.BIN_RADIX), nameof(BinaryDisplayValue), nameof(BinDisplayValue_AutomationName));
        }

        /// <summary>
        /// Compares with the default equality comparer, so strings compare by value. It returns
        /// true only when the field changed, which is how IsProgrammer knows to replace the engine.
        /// </summary>
        private bool Set<T>(ref T field, T value, params string[] names)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }
            field = value;
            foreach (var name in names)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
            return true;
        }
    }
}
