#pragma warning disable 612, 618
#pragma warning disable 414, 169
#pragma warning disable 0108
#nullable restore


namespace CalculatorApp
{
	partial class CalculatorScientificOperators
	{
		private Windows.UI.Xaml.Controls.RowDefinition R0
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R0Subject.ElementInstance;
			set => _R0Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition R1
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R1Subject.ElementInstance;
			set => _R1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition R2
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R2Subject.ElementInstance;
			set => _R2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition R3
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_R3Subject.ElementInstance;
			set => _R3Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition GutterLeft
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_GutterLeftSubject.ElementInstance;
			set => _GutterLeftSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C0
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance;
			set => _C0Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C1
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C1Subject.ElementInstance;
			set => _C1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C2
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C2Subject.ElementInstance;
			set => _C2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C3
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C3Subject.ElementInstance;
			set => _C3Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C4
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C4Subject.ElementInstance;
			set => _C4Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C5
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C5Subject.ElementInstance;
			set => _C5Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C6
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C6Subject.ElementInstance;
			set => _C6Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C7
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C7Subject.ElementInstance;
			set => _C7Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition C8
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_C8Subject.ElementInstance;
			set => _C8Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition GutterRight
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_GutterRightSubject.ElementInstance;
			set => _GutterRightSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition OpR2
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_OpR2Subject.ElementInstance;
			set => _OpR2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.RowDefinition OpR3
		{
			get => (Windows.UI.Xaml.Controls.RowDefinition)_OpR3Subject.ElementInstance;
			set => _OpR3Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton xpower2Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance;
			set => _xpower2ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton powerButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_powerButtonSubject.ElementInstance;
			set => _powerButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton sinButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_sinButtonSubject.ElementInstance;
			set => _sinButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton cosButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_cosButtonSubject.ElementInstance;
			set => _cosButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton tanButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_tanButtonSubject.ElementInstance;
			set => _tanButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton sinhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_sinhButtonSubject.ElementInstance;
			set => _sinhButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton coshButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_coshButtonSubject.ElementInstance;
			set => _coshButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton tanhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_tanhButtonSubject.ElementInstance;
			set => _tanhButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid Row1
		{
			get => (Windows.UI.Xaml.Controls.Grid)_Row1Subject.ElementInstance;
			set => _Row1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX0
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX0Subject.ElementInstance;
			set => _CX0Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX1
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX1Subject.ElementInstance;
			set => _CX1Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX2
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX2Subject.ElementInstance;
			set => _CX2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition Cx3
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_Cx3Subject.ElementInstance;
			set => _Cx3Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.ColumnDefinition CX4
		{
			get => (Windows.UI.Xaml.Controls.ColumnDefinition)_CX4Subject.ElementInstance;
			set => _CX4Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton xpower3Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance;
			set => _xpower3ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton ySquareRootButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_ySquareRootButtonSubject.ElementInstance;
			set => _ySquareRootButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invsinButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invsinButtonSubject.ElementInstance;
			set => _invsinButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invcosButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invcosButtonSubject.ElementInstance;
			set => _invcosButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invtanButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invtanButtonSubject.ElementInstance;
			set => _invtanButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invsinhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invsinhButtonSubject.ElementInstance;
			set => _invsinhButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invcoshButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invcoshButtonSubject.ElementInstance;
			set => _invcoshButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invtanhButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invtanhButtonSubject.ElementInstance;
			set => _invtanhButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid InvRow1
		{
			get => (Windows.UI.Xaml.Controls.Grid)_InvRow1Subject.ElementInstance;
			set => _InvRow1Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton squareRootButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance;
			set => _squareRootButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton powerOf10Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_powerOf10ButtonSubject.ElementInstance;
			set => _powerOf10ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton logBase10Button
		{
			get => (CalculatorApp.Controls.CalculatorButton)_logBase10ButtonSubject.ElementInstance;
			set => _logBase10ButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton expButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_expButtonSubject.ElementInstance;
			set => _expButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton modButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_modButtonSubject.ElementInstance;
			set => _modButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid Row2
		{
			get => (Windows.UI.Xaml.Controls.Grid)_Row2Subject.ElementInstance;
			set => _Row2Subject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton invertButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance;
			set => _invertButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton powerOfEButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_powerOfEButtonSubject.ElementInstance;
			set => _powerOfEButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton logBaseEButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_logBaseEButtonSubject.ElementInstance;
			set => _logBaseEButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton dmsButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_dmsButtonSubject.ElementInstance;
			set => _dmsButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton degreesButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_degreesButtonSubject.ElementInstance;
			set => _degreesButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid InvRow2
		{
			get => (Windows.UI.Xaml.Controls.Grid)_InvRow2Subject.ElementInstance;
			set => _InvRow2Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid ScientificFunctions
		{
			get => (Windows.UI.Xaml.Controls.Grid)_ScientificFunctionsSubject.ElementInstance;
			set => _ScientificFunctionsSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Primitives.ToggleButton shiftButton
		{
			get => (Windows.UI.Xaml.Controls.Primitives.ToggleButton)_shiftButtonSubject.ElementInstance;
			set => _shiftButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton divideButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance;
			set => _divideButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton multiplyButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance;
			set => _multiplyButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton minusButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance;
			set => _minusButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton plusButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance;
			set => _plusButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton equalButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance;
			set => _equalButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid StandardOperators
		{
			get => (Windows.UI.Xaml.Controls.Grid)_StandardOperatorsSubject.ElementInstance;
			set => _StandardOperatorsSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton clearEntryButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance;
			set => _clearEntryButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton clearButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance;
			set => _clearButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton backSpaceButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance;
			set => _backSpaceButtonSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid DisplayControls
		{
			get => (Windows.UI.Xaml.Controls.Grid)_DisplayControlsSubject.ElementInstance;
			set => _DisplayControlsSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton piButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_piButtonSubject.ElementInstance;
			set => _piButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton factorialButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_factorialButtonSubject.ElementInstance;
			set => _factorialButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton negateButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance;
			set => _negateButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton openParenthesisButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_openParenthesisButtonSubject.ElementInstance;
			set => _openParenthesisButtonSubject.ElementInstance = value;
		}

		private CalculatorApp.Controls.CalculatorButton closeParenthesisButton
		{
			get => (CalculatorApp.Controls.CalculatorButton)_closeParenthesisButtonSubject.ElementInstance;
			set => _closeParenthesisButtonSubject.ElementInstance = value;
		}

		private NumberPad NumberPad
		{
			get => (NumberPad)_NumberPadSubject.ElementInstance;
			set => _NumberPadSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.Grid ScientificOperators
		{
			get => (Windows.UI.Xaml.Controls.Grid)_ScientificOperatorsSubject.ElementInstance;
			set => _ScientificOperatorsSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState NoErrorLayout
		{
			get => (Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance;
			set => _NoErrorLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState ErrorLayout
		{
			get => (Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance;
			set => _ErrorLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup ErrorVisualStates
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance;
			set => _ErrorVisualStatesSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Portrait
		{
			get => (Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			set => _PortraitSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState WideL
		{
			get => (Windows.UI.Xaml.VisualState)_WideLSubject.ElementInstance;
			set => _WideLSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState WideMINI
		{
			get => (Windows.UI.Xaml.VisualState)_WideMINISubject.ElementInstance;
			set => _WideMINISubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Fill640x800
		{
			get => (Windows.UI.Xaml.VisualState)_Fill640x800Subject.ElementInstance;
			set => _Fill640x800Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Fill640x528
		{
			get => (Windows.UI.Xaml.VisualState)_Fill640x528Subject.ElementInstance;
			set => _Fill640x528Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState Snap320x800
		{
			get => (Windows.UI.Xaml.VisualState)_Snap320x800Subject.ElementInstance;
			set => _Snap320x800Subject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState MinSizeLayout
		{
			get => (Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance;
			set => _MinSizeLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualState DefaultLayout
		{
			get => (Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance;
			set => _DefaultLayoutSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.VisualStateGroup SizeLayouts
		{
			get => (Windows.UI.Xaml.VisualStateGroup)_SizeLayoutsSubject.ElementInstance;
			set => _SizeLayoutsSubject.ElementInstance = value;
		}

		private Windows.UI.Xaml.Controls.UserControl ControlRoot
		{
			get => (Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance;
			set => _ControlRootSubject.ElementInstance = value;
		}


		private CalculatorApp.Controls.CalculatorButton _component_0
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance;
			set => _component_0_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_1
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance;
			set => _component_1_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_2
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance;
			set => _component_2_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_3
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance;
			set => _component_3_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_4
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance;
			set => _component_4_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_5
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance;
			set => _component_5_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_6
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance;
			set => _component_6_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_7
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance;
			set => _component_7_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_8
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance;
			set => _component_8_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_9
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance;
			set => _component_9_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_10
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance;
			set => _component_10_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_11
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance;
			set => _component_11_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_12
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance;
			set => _component_12_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_13
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_13_Holder.Instance;
			set => _component_13_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_14
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_14_Holder.Instance;
			set => _component_14_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_15
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_15_Holder.Instance;
			set => _component_15_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_16
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_16_Holder.Instance;
			set => _component_16_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_17
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_17_Holder.Instance;
			set => _component_17_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_18
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_18_Holder.Instance;
			set => _component_18_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_19
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_19_Holder.Instance;
			set => _component_19_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_20
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_20_Holder.Instance;
			set => _component_20_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_21
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_21_Holder.Instance;
			set => _component_21_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_22
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_22_Holder.Instance;
			set => _component_22_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_23
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_23_Holder.Instance;
			set => _component_23_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_24
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_24_Holder.Instance;
			set => _component_24_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_25
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_25_Holder.Instance;
			set => _component_25_Holder.Instance = value;
		}

		private Windows.UI.Xaml.Controls.Primitives.ToggleButton _component_26
		{
			get => (Windows.UI.Xaml.Controls.Primitives.ToggleButton)_component_26_Holder.Instance;
			set => _component_26_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_27
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_27_Holder.Instance;
			set => _component_27_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_28
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_28_Holder.Instance;
			set => _component_28_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_29
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_29_Holder.Instance;
			set => _component_29_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_30
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_30_Holder.Instance;
			set => _component_30_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_31
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_31_Holder.Instance;
			set => _component_31_Holder.Instance = value;
		}

		private CalculatorApp.Controls.CalculatorButton _component_32
		{
			get => (CalculatorApp.Controls.CalculatorButton)_component_32_Holder.Instance;
			set => _component_32_Holder.Instance = value;
		}

	}
}
