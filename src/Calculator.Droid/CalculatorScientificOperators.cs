using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;

using CalculatorApp;

using CalculatorApp.ViewModel;
using CalculatorApp.Common;


namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : UserControl
    {
        private sealed class VisualStateHolder
        {
            public Windows.UI.Xaml.VisualState State;
            public CalculatorScientificOperators.il Owner;
        }
    }
}
