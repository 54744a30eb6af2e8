using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace CalculatorApp
{
	public sealed partial class CalculatorStandardOperators : UserControl
	{
		private global::Windows.UI.Xaml.Controls.RowDefinition R0 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R0Subject.ElementInstance;
			set => _R0Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R1 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R1Subject.ElementInstance;
			set => _R1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R2 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R2Subject.ElementInstance;
			set => _R2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R3 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R3Subject.ElementInstance;
			set => _R3Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R4 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R4Subject.ElementInstance;
			set => _R4Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition R5 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_R5Subject.ElementInstance;
			set => _R5Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterLeft 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_GutterLeftSubject.ElementInstance;
			set => _GutterLeftSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C0 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance;
			set => _C0Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C1 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C1Subject.ElementInstance;
			set => _C1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C2 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C2Subject.ElementInstance;
			set => _C2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C3 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C3Subject.ElementInstance;
			set => _C3Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C4 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C4Subject.ElementInstance;
			set => _C4Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterRight 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_GutterRightSubject.ElementInstance;
			set => _GutterRightSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR1 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR1Subject.ElementInstance;
			set => _FnR1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR2 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR2Subject.ElementInstance;
			set => _FnR2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR3 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR3Subject.ElementInstance;
			set => _FnR3Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR4 
		{
			get => (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR4Subject.ElementInstance;
			set => _FnR4Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC1 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC1Subject.ElementInstance;
			set => _FnC1Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC2 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC2Subject.ElementInstance;
			set => _FnC2Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC3 
		{
			get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC3Subject.ElementInstance;
			set => _FnC3Subject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton percentButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_percentButtonSubject.ElementInstance;
			set => _percentButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton squareRootButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance;
			set => _squareRootButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton xpower2Button 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance;
			set => _xpower2ButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton xpower3Button 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance;
			set => _xpower3ButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton invertButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance;
			set => _invertButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid StandardFunctions 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_StandardFunctionsSubject.ElementInstance;
			set => _StandardFunctionsSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton divideButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance;
			set => _divideButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton multiplyButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance;
			set => _multiplyButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton minusButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance;
			set => _minusButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton plusButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance;
			set => _plusButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton equalButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance;
			set => _equalButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid StandardOperators 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_StandardOperatorsSubject.ElementInstance;
			set => _StandardOperatorsSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton clearEntryButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance;
			set => _clearEntryButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton clearButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance;
			set => _clearButtonSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton backSpaceButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance;
			set => _backSpaceButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid DisplayControls 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_DisplayControlsSubject.ElementInstance;
			set => _DisplayControlsSubject.ElementInstance = value;
		}
		private global::CalculatorApp.NumberPad NumberPad 
		{
			get => (global::CalculatorApp.NumberPad)_NumberPadSubject.ElementInstance;
			set => _NumberPadSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton negateButton 
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance;
			set => _negateButtonSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid Root 
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			set => _RootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState NoErrorLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance;
			set => _NoErrorLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState ErrorLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance;
			set => _ErrorLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup ErrorVisualStates 
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance;
			set => _ErrorVisualStatesSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait768x1366 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait768x1366Subject.ElementInstance;
			set => _Portrait768x1366Subject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Landscape13InchLaptop 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Landscape13InchLaptopSubject.ElementInstance;
			set => _Landscape13InchLaptopSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Landscape8InchTab 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Landscape8InchTabSubject.ElementInstance;
			set => _Landscape8InchTabSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait8InchTab 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait8InchTabSubject.ElementInstance;
			set => _Portrait8InchTabSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait6InchPhone 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait6InchPhoneSubject.ElementInstance;
			set => _Portrait6InchPhoneSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Portrait5InchPhone 
		{
			get => (global::Windows.UI.Xaml.VisualState)_Portrait5InchPhoneSubject.ElementInstance;
			set => _Portrait5InchPhoneSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState MinSizeLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance;
			set => _MinSizeLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState DefaultLayout 
		{
			get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
			set => _DefaultLayoutSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.UserControl ControlRoot 
		{
			get => (global::Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance;
			set => _ControlRootSubject.ElementInstance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_0
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_1
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_2
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_3
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_4
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_5
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_6
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_7
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_8
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_9
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_10
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_11
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_12
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}
		private global::CalculatorApp.NumberPad _component_13
		{
			get => (global::CalculatorApp.NumberPad)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}
		private global::CalculatorApp.Controls.CalculatorButton _component_14
		{
			get => (global::CalculatorApp.Controls.CalculatorButton)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.AdaptiveTrigger _component_15
		{
			get => (global::Windows.UI.Xaml.AdaptiveTrigger)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R5Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnR4Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FnC3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _percentButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _squareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invertButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StandardFunctionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _divideButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _multiplyButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _minusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _plusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _equalButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _StandardOperatorsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearEntryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _backSpaceButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisplayControlsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _negateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait768x1366Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Landscape13InchLaptopSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Landscape8InchTabSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait8InchTabSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait6InchPhoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Portrait5InchPhoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
		private ICalculatorStandardOperators_Bindings Bindings;
		interface ICalculatorStandardOperators_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private class CalculatorStandardOperators_Bindings : ICalculatorStandardOperators_Bindings
		{
			CalculatorStandardOperators Owner { get; set; }
			public CalculatorStandardOperators_Bindings(CalculatorStandardOperators owner)
			{
				Owner = owner;
			}
			void ICalculatorStandardOperators_Bindings.Initialize()
			{
			}
			void ICalculatorStandardOperators_Bindings.Update()
			{
				var owner = Owner;
			}
			void ICalculatorStandardOperators_Bindings.UpdateResources()
			{
				var owner = Owner;
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_12);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_14);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(owner._component_15);
			}
			void ICalculatorStandardOperators_Bindings.StopTracking()
			{
			}
		}
	}
}
