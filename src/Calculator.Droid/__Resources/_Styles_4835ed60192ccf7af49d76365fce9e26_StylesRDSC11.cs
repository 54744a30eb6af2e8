/*
 * Builds the view tree for a templated control on Android: a Grid named RootGrid that holds one
 * ContentPresenter, plus one visual state group that restyles them on hover, press and disable.
 * Build creates both elements and registers each named element, each state and the group in one
 * shared NameScope. It binds padding, alignment, content, border thickness and background to the
 * templated parent. Each named object is stored through a private property into an
 * ElementNameSubject field, and the state setters point at those subjects rather than at the
 * elements themselves.
 */
namespace Calculator.Droid.__Resources {
    internal class _Styles_4835ed60192ccf7af49d76365fce9e26_StylesRDSC11 {
        
        /// <summary>
        /// Each call makes a new grid, presenter, states and name scope, and reassigns the subjects
        /// this object holds. It returns the result of applying the RootGrid configuration, or null
        /// if that step yields null.
        /// </summary>
        public global::Android.Views.View Build() {
            // All seven names registered below go into this one table: two elements, four states
            // and the group. The table is attached to the returned root at the end.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid visualTree = new global::Windows.UI.Xaml.Controls.Grid();
            // This Name matches the name registered for the grid inside its lambda, so the Name
            // property and a lookup in the scope agree.
            visualTree.Name = "RootGrid";
            ((global::Windows.UI.Xaml.Controls.Panel)visualTree).Children.Add(
                Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
            new global::Windows.UI.Xaml.Controls.ContentPresenter
            {
                Name = "ContentPresenter",
            }, (c141) =>
            {
                // The presenter is registered under the same name as its Name property. It is then
                // stored through the ContentPresenter property, which fills
                // _ContentPresenterSubject, the subject that the Foreground and BorderThickness
                // setters in the visual states act on.
                nameScope.RegisterName("ContentPresenter", c141);
                // The bindings that follow use TemplatedParent, so padding, both content
                // alignments, border thickness, content, content template and content transitions
                // follow the control this template is applied to. BorderBrush is instead fixed to
                // one static resource, and the accessibility view is set to Raw.
                this.ContentPresenter = c141;
                ((global::Uno.UI.Controls.BindableView)c141).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); ((global::Uno.UI.Controls.BindableView)c141).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); ((global::Uno.UI.Controls.BindableView)c141).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); c141.BorderBrush = GlobalStaticResources.AppControlForegroundTransparentRevealBorderBrush; ((global::Uno.UI.Controls.BindableView)c141).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c141, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); ((global::Uno.UI.Controls.BindableView)c141).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); ((global::Uno.UI.Controls.BindableView)c141).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); ((global::Uno.UI.Controls.BindableView)c141).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); 
            }));

            // The grid goes through the same apply step, and its result is what Build returns. The
            // ContentPresenter has already been added as a child before this configuration runs.
            var nestedContent = Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
            visualTree, (c142) =>
            {
                nameScope.RegisterName("RootGrid", c142);
                // Background is bound to the templated parent here. While the PointerOver or
                // Pressed state is active, its setter replaces it with that state's own brush.
                this.RootGrid = c142;
                ((global::Uno.UI.Controls.BindableView)c142).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding   {                                      Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)}); 
                // The typed reference is needed for SetVisualStateGroups at the end of this
                // lambda.
                global::Windows.UI.Xaml.Controls.Grid component_RootGrid = ( global::Windows.UI.Xaml.Controls.Grid)c142;
                        // The array holds exactly one group, CommonStates at index 0. Adding
                        // another group means growing this array and filling the new slot before
                        // SetVisualStateGroups runs.
                        Windows.UI.Xaml.VisualStateGroup[] component_RootGridVisualStateGroups = new Windows.UI.Xaml.VisualStateGroup[1];
                        var visualStateGroups1 = component_RootGridVisualStateGroups;
                        
				            var commonStates = new global::Windows.UI.Xaml.VisualStateGroup
				            {
				                Name = "CommonStates",
				            };
                            
                            commonStates.States.Add( Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
					        new global::Windows.UI.Xaml.VisualState
					        {Name = "Normal",}, (c143) =>
					        {
					            // Normal has no setters, so entering it drops the overrides of the
					            // other states and lets the bound and static values show again.
					            nameScope.RegisterName("Normal", c143);
					            this.Normal = c143;
					        }));
		commonStates.States.Add( Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
				        new global::Windows.UI.Xaml.VisualState
				        {
				            // Hover sets the reveal brush state on the grid to "PointerOver",
				            // swaps the grid Background for the hover face brush and changes the
				            // presenter Foreground. These setters target _RootGridSubject and
				            // _ContentPresenterSubject, the same subject objects that the RootGrid
				            // and ContentPresenter properties write to.
				            Name = "PointerOver",Setters = {
            new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), GlobalStaticResources.AppControlHoverButtonFaceBrush), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush), },
				        }, (c144) =>
				        {
				            nameScope.RegisterName("PointerOver", c144);
				            this.PointerOver = c144;
				        }));
		commonStates.States.Add( Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
				        new global::Windows.UI.Xaml.VisualState
				        {
				            // Uses the same three targets as PointerOver, with the pressed face
				            // brush and the reveal state "Pressed". The Foreground brush is the
				            // same resource as on hover, so only the background and the reveal
				            // state differ between the two.
				            Name = "Pressed",Setters = {
            new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed"), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), GlobalStaticResources.AppControlPressedButtonFaceBrush), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush), },
				        }, (c145) =>
				        {
				            nameScope.RegisterName("Pressed", c145);
				            this.Pressed = c145;
				        }));
		commonStates.States.Add( Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
				        new global::Windows.UI.Xaml.VisualState
				        {
				            // Disabled leaves the grid Background and reveal state alone. It dims
				            // the presenter Foreground and sets BorderThickness from the string
				            // "0", which overrides the thickness bound from the templated parent
				            // while the state is active.
				            Name = "Disabled",Setters = {
            new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), global::Uno.UI.GlobalStaticResources.SystemControlDisabledBaseLowBrush), new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"), "0"), },
				        }, (c146) =>
				        {
				            nameScope.RegisterName("Disabled", c146);
				            this.Disabled = c146;
				        }));
		// States are added in the order Normal, PointerOver, Pressed, Disabled, and the configured
		// group then fills the array's single slot.
		visualStateGroups1[0] = Styles_4835ed60192ccf7af49d76365fce9e26XamlApplyExtensions.Styles_4835ed60192ccf7af49d76365fce9e26_XamlApply(
				        commonStates, (c147) => {
				                nameScope.RegisterName("CommonStates", c147);
				                this.CommonStates = c147;
				        }			);
                        // The groups are attached to the grid only after all four states and the
                        // group itself are built and registered.
                        Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(component_RootGrid, component_RootGridVisualStateGroups);


                return;
            }); 
            
            // A null result skips attaching the name scope, and Build then returns null.
            if (nestedContent != null) {
                var namedElement = (Windows.UI.Xaml.DependencyObject)nestedContent;
                // Attaching the scope to the root makes the seven registered names resolvable
                // within this tree.
                global::Windows.UI.Xaml.NameScope.SetNameScope(namedElement, nameScope);
            }

            return nestedContent;
        }
        
        /// <summary>
        /// Each named element, state or group is exposed through a property like this one that
        /// stores nothing itself. The getter casts the subject's ElementInstance and the setter
        /// writes it, so the property and its subject always hold the same object.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)(this._ContentPresenterSubject.ElementInstance);
            }
            set {
                this._ContentPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The subject is created with the object, before Build runs. The state setters can
        /// therefore be given this subject while the element is assigned to it from inside a
        /// lambda.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Controls.Grid RootGrid {
            get {
                return (global::Windows.UI.Xaml.Controls.Grid)(this._RootGridSubject.ElementInstance);
            }
            set {
                this._RootGridSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The PointerOver and Pressed setters target this subject for the reveal state and the
        /// background.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Normal, PointerOver, Pressed, Disabled and CommonStates follow the same pattern. Each is
        /// assigned from the lambda that registers its name in Build.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._NormalSubject.ElementInstance);
            }
            set {
                this._NormalSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.VisualState PointerOver {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._PointerOverSubject.ElementInstance);
            }
            set {
                this._PointerOverSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.VisualState Pressed {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._PressedSubject.ElementInstance);
            }
            set {
                this._PressedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.VisualState Disabled {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._DisabledSubject.ElementInstance);
            }
            set {
                this._DisabledSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return (global::Windows.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance);
            }
            set {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Filled when the configured group is assigned to the CommonStates property, after all
        /// four states have been added to it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
    }
}
