namespace CalculatorApp.ViewModel
{
    /// <summary>One calculation of the history: "1 + 2 =" and "3".</summary>
    public sealed class HistoryItemViewModel
    {
        public HistoryItemViewModel(string expression, string result, object value)
        {
            Expression = expression;
            Result = result;
            Value = value;
        }

        public string Expression { get; }

        public string Result { get; }

        public string AccExpression => Expression;

        public string AccResult => Result;

        /// <summary>The engine's value of the result, which ShowItem puts back on the display.</summary>
        internal object Value { get; }
    }
}
