/*
 * Builds a control template's visual tree: a Grid named RootGrid holding a SelectionBorder with
 * only a bottom edge, and a ContentPresenter drawn over it. The presenter's layout, foreground and
 * content are bound to the templated parent. Build attaches two state groups to the grid:
 * CommonStates, where four base states have Checked counterparts that also colour the border, and
 * Sizing, whose states are picked by window-size triggers. Every element and state is registered
 * in a fresh NameScope and stored through an ElementNameSubject field, which the state setters use
 * to reach their targets.
 */
namespace Calculator.Droid.__Resources {
    using System;
    using Uno.UI.Helpers.Xaml;
    
    
    internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC8 {
        
        /// <summary>
        /// Each call builds a new tree with its own NameScope. The subjects are fields of this
        /// object, so calling Build twice on one instance repoints every subject at the newest
        /// tree's elements.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_183) {
            // Every RegisterName call below adds to this scope, which is attached to the returned
            // grid at the end.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // The grid is created first so that both children can be added to it before the grid's
            // own configuration at @__rdInstance1357.
            global::Windows.UI.Xaml.Controls.Grid @__rdInstance1354 = new global::Windows.UI.Xaml.Controls.Grid();
            @__rdInstance1354.IsParsing = true;
            @__rdInstance1354.Name = "RootGrid";
            global::Windows.UI.Xaml.Controls.Border @__rdInstance1355 = new global::Windows.UI.Xaml.Controls.Border();
            // Thickness takes left, top, right and bottom, so (0, 0, 0, 2) draws only a 2-unit
            // line along the bottom. This border gets no BorderBrush here, only in the Checked
            // states below.
            @__rdInstance1355.BorderThickness = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 2);
            @__rdInstance1355.IsParsing = true;
            @__rdInstance1355.Name = "SelectionBorder";
            // The border is added before the presenter. In a Grid, later children draw on top, so
            // the presenter's content renders over the border.
            @__rdInstance1354.Children.Add(@__rdInstance1355.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c148) => {
                        nameScope.RegisterName("SelectionBorder", c148);
                        // Fills _SelectionBorderSubject, which is the target of the Background and
                        // BorderBrush setters in Checked, CheckedPointerOver and CheckedPressed.
                        // The border's callback sets nothing else before CreationComplete.
                        this.SelectionBorder = c148;
                        c148.CreationComplete();
                    }));
            global::Windows.UI.Xaml.Controls.ContentPresenter @__rdInstance1356 = new global::Windows.UI.Xaml.Controls.ContentPresenter();
            @__rdInstance1356.IsParsing = true;
            @__rdInstance1356.Name = "ContentPresenter";
            // The presenter becomes the grid's second child. Its callback binds layout, foreground
            // and content to the templated parent and assigns ContentPresenter for the state
            // setters.
            @__rdInstance1354.Children.Add(@__rdInstance1356.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c149) => {
                        nameScope.RegisterName("ContentPresenter", c149);
                        this.ContentPresenter = c149;
                        // The templated control's Padding becomes the presenter's Margin. For
                        // example, a Padding of 8 keeps the content 8 units in from every edge of
                        // the grid and of the bottom border line.
                        c149.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "Padding",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        // This binding and the next place the presenter inside the grid, while the
                        // two content-alignment bindings after them place the content inside the
                        // presenter.
                        c149.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "HorizontalAlignment",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        c149.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "VerticalAlignment",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "HorizontalContentAlignment",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "VerticalContentAlignment",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        // Foreground follows the templated parent, and most CommonStates states
                        // also set the presenter's Foreground. Normal sets nothing, so in Normal
                        // the presenter shows the control's own Foreground.
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "Foreground",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        // BorderBrush comes from a theme resource key rather than from the
                        // templated parent, and it uses the parse context shared by every lookup
                        // in this file.
                        Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c149, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                        // The bound BorderThickness applies except in Disabled and
                        // CheckedDisabled, which both set it to 0.
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "BorderThickness",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "FontSize",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        // Raw keeps the presenter out of the control and content views of the
                        // automation tree, so assistive tools see the templated control instead.
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c149, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        // Content and ContentTemplate come from the templated parent, so whatever
                        // the control holds is shown with the control's template.
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "Content",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "ContentTemplate",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        c149.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "ContentTransitions",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        // Refreshes the presenter's resource bindings each time it raises Loading,
                        // which covers resource-based values such as the BorderBrush above.
                        c149.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
                        // Runs last, after every binding and the Loading handler have been
                        // attached to the presenter.
                        c149.CreationComplete();
                    }));
            // Both children are already in the grid when it is configured here. The grid returned
            // from the helper is what Build hands back.
            global::Windows.UI.Xaml.Controls.Grid @__rdInstance1357 = @__rdInstance1354.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c150) => {
                        nameScope.RegisterName("RootGrid", c150);
                        this.RootGrid = c150;
                        // Only Background is bound on the grid. The hover and pressed states,
                        // checked or not, replace it with resource brushes while they are active.
                        c150.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {
                                    Path = "Background",
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
                                });
                        // The array has two slots: index 0 for CommonStates and index 1 for
                        // Sizing. @__rdArray1359 and @__rdArray1370 both alias this same array, so
                        // the writes through them land in the array handed to
                        // SetVisualStateGroups.
                        global::Windows.UI.Xaml.VisualStateGroup[] @__rdInstance1358 = new global::Windows.UI.Xaml.VisualStateGroup[2];
                        global::Windows.UI.Xaml.VisualStateGroup[] @__rdArray1359 = @__rdInstance1358;
                        // Slot index used when CommonStates is stored after its eight states are
                        // built.
                        System.Int32 @__rdLocal1360 = 0;
                        global::Windows.UI.Xaml.VisualStateGroup @__rdInstance1361 = new global::Windows.UI.Xaml.VisualStateGroup();
                        @__rdInstance1361.Name = "CommonStates";
                        global::Windows.UI.Xaml.VisualState @__rdInstance1362 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1362.Name = "Normal";
                        // Normal has no setters, so entering it leaves the presenter, grid and
                        // border at their bound or default values.
                        @__rdInstance1361.States.Add(@__rdInstance1362.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c151) => {
                                    nameScope.RegisterName("Normal", c151);
                                    this.Normal = c151;
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1363 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1363.Name = "PointerOver";
                        @__rdInstance1361.States.Add(@__rdInstance1363.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c152) => {
                                    nameScope.RegisterName("PointerOver", c152);
                                    this.PointerOver = c152;
                                    // The setters are not added directly here but inside the
                                    // callback passed to SetVisualStateLazy. They reach the grid
                                    // and presenter through the subjects, so they depend on
                                    // RootGrid and ContentPresenter having been assigned by their
                                    // callbacks.
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c152, () => {
                                                c152.Name = "PointerOver";
                                                // ResolveResourceStatic reports whether the key was
                                                // found, and on a miss the setter value is null.
                                                // ApplyThemeResourceUpdateValues then receives the
                                                // same key and parse context, so the setter carries
                                                // the key and not just the value resolved now.
                                                c152.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var thisValue224, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue224 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                // Sets the attached RevealBrush.State on the grid to
                                                // the string PointerOver. CheckedPointerOver sets
                                                // the same string.
                                                c152.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), @"PointerOver"));
                                                // The hover background comes from
                                                // AppControlHoverButtonFaceBrush, and
                                                // CheckedPointerOver uses the same key.
                                                c152.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHoverButtonFaceBrush", out var thisValue225, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue225 : null
                                                            )).ApplyThemeResourceUpdateValues("AppControlHoverButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                            });
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1364 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1364.Name = "Pressed";
                        @__rdInstance1361.States.Add(@__rdInstance1364.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c153) => {
                                    nameScope.RegisterName("Pressed", c153);
                                    this.Pressed = c153;
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c153, () => {
                                                c153.Name = "Pressed";
                                                // Pressed mirrors PointerOver. It uses the same
                                                // foreground key, but the RevealBrush.State string
                                                // is Pressed and the background key is
                                                // AppControlPressedButtonFaceBrush.
                                                c153.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var thisValue226, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue226 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                c153.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
                                                c153.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlPressedButtonFaceBrush", out var thisValue227, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue227 : null
                                                            )).ApplyThemeResourceUpdateValues("AppControlPressedButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                            });
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1365 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1365.Name = "Disabled";
                        @__rdInstance1361.States.Add(@__rdInstance1365.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c154) => {
                                    nameScope.RegisterName("Disabled", c154);
                                    this.Disabled = c154;
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c154, () => {
                                                c154.Name = "Disabled";
                                                // Disabled changes only the presenter. It leaves the
                                                // grid's Background, RevealBrush.State and the
                                                // selection border untouched.
                                                c154.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var thisValue228, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue228 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlDisabledBaseLowBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                // The thickness is given as the string 0. While this
                                                // state is active, it overrides the BorderThickness
                                                // bound from the templated parent.
                                                c154.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderThickness")), @"0"));
                                            });
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1366 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1366.Name = "Checked";
                        // Checked leaves RevealBrush.State and the grid's Background alone. It
                        // sets the presenter's foreground and gives the selection border a
                        // background and an accent border brush, and with the (0, 0, 0, 2)
                        // thickness that brush shows only as a bottom line.
                        @__rdInstance1361.States.Add(@__rdInstance1366.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c155) => {
                                    nameScope.RegisterName("Checked", c155);
                                    this.Checked = c155;
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c155, () => {
                                                c155.Name = "Checked";
                                                c155.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var thisValue229, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue229 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                c155.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectionBorderSubject, new global::Windows.UI.Xaml.PropertyPath("Background")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", out var thisValue230, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue230 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightTransparentBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                c155.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectionBorderSubject, new global::Windows.UI.Xaml.PropertyPath("BorderBrush")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", out var thisValue231, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue231 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                            });
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1367 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1367.Name = "CheckedPointerOver";
                        // A group holds one current state at a time, so the checked hover state
                        // cannot combine Checked with PointerOver. It repeats all three
                        // PointerOver setters and both selection border setters, so hovering a
                        // checked control keeps the bottom line.
                        @__rdInstance1361.States.Add(@__rdInstance1367.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c156) => {
                                    nameScope.RegisterName("CheckedPointerOver", c156);
                                    this.CheckedPointerOver = c156;
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c156, () => {
                                                c156.Name = "CheckedPointerOver";
                                                c156.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var thisValue232, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue232 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                // Uses the same RevealBrush.State string as the
                                                // unchecked PointerOver, so the reveal effect does
                                                // not depend on the checked state.
                                                c156.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), @"PointerOver"));
                                                c156.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHoverButtonFaceBrush", out var thisValue233, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue233 : null
                                                            )).ApplyThemeResourceUpdateValues("AppControlHoverButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                // These two border setters copy Checked's. Changing
                                                // the checked look means editing Checked,
                                                // CheckedPointerOver and CheckedPressed alike.
                                                c156.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectionBorderSubject, new global::Windows.UI.Xaml.PropertyPath("Background")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", out var thisValue234, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue234 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightTransparentBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                c156.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectionBorderSubject, new global::Windows.UI.Xaml.PropertyPath("BorderBrush")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", out var thisValue235, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue235 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                            });
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1368 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1368.Name = "CheckedPressed";
                        // Same pattern for pressing: Pressed's three setters followed by Checked's
                        // two selection border setters.
                        @__rdInstance1361.States.Add(@__rdInstance1368.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c157) => {
                                    nameScope.RegisterName("CheckedPressed", c157);
                                    this.CheckedPressed = c157;
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c157, () => {
                                                c157.Name = "CheckedPressed";
                                                c157.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", out var thisValue236, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue236 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                // Uses the same RevealBrush.State string as the
                                                // unchecked Pressed state.
                                                c157.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Media:RevealBrush.State)")), @"Pressed"));
                                                c157.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Background")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlPressedButtonFaceBrush", out var thisValue237, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue237 : null
                                                            )).ApplyThemeResourceUpdateValues("AppControlPressedButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                c157.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectionBorderSubject, new global::Windows.UI.Xaml.PropertyPath("Background")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", out var thisValue238, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue238 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightTransparentBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                c157.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._SelectionBorderSubject, new global::Windows.UI.Xaml.PropertyPath("BorderBrush")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAccentBrush", out var thisValue239, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue239 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlHighlightAccentBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                            });
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1369 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1369.Name = "CheckedDisabled";
                        // CheckedDisabled copies Disabled exactly and has no selection border
                        // setters. Moving from Checked to CheckedDisabled therefore drops the
                        // border background and brush that Checked applied.
                        @__rdInstance1361.States.Add(@__rdInstance1369.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c158) => {
                                    nameScope.RegisterName("CheckedDisabled", c158);
                                    this.CheckedDisabled = c158;
                                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c158, () => {
                                                c158.Name = "CheckedDisabled";
                                                c158.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("Foreground")),
                                                            (
                                                                Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var thisValue240, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_)
                                                                    ? thisValue240 : null
                                                            )).ApplyThemeResourceUpdateValues("SystemControlDisabledBaseLowBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                                                // Given as the string 0, as in Disabled, so the
                                                // presenter's bound BorderThickness is overridden in
                                                // both disabled states.
                                                c158.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._ContentPresenterSubject, new global::Windows.UI.Xaml.PropertyPath("BorderThickness")), @"0"));
                                            });
                                }));
                        // Stored in slot 0 through the alias. The callback registers the group and
                        // assigns CommonStates like the states it contains.
                        @__rdArray1359[__rdLocal1360] = @__rdInstance1361.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c159) => {
                                    nameScope.RegisterName("CommonStates", c159);
                                    this.CommonStates = c159;
                                });
                        global::Windows.UI.Xaml.VisualStateGroup[] @__rdArray1370 = @__rdInstance1358;
                        // Slot index used when Sizing is stored after its two states are built.
                        System.Int32 @__rdLocal1371 = 1;
                        global::Windows.UI.Xaml.VisualStateGroup @__rdInstance1372 = new global::Windows.UI.Xaml.VisualStateGroup();
                        @__rdInstance1372.Name = "Sizing";
                        global::Windows.UI.Xaml.VisualState @__rdInstance1373 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1373.Name = "NormalSize";
                        // NormalSize's trigger takes its thresholds from resources rather than
                        // literals, so the switch point is set wherever AppMinWindowHeight and
                        // AppMinWindowWidth are defined.
                        global::Windows.UI.Xaml.AdaptiveTrigger @__rdInstance1374 = new global::Windows.UI.Xaml.AdaptiveTrigger();
                        @__rdInstance1373.StateTriggers.Add(@__rdInstance1374.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c160) => {
                                    // Both thresholds are looked up with isThemeResourceExtension:
                                    // false, unlike the theme-resource BorderBrush applied to the
                                    // presenter.
                                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c160, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c160, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                                }));
                        @__rdInstance1372.States.Add(@__rdInstance1373.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c161) => {
                                    nameScope.RegisterName("NormalSize", c161);
                                    this.NormalSize = c161;
                                }));
                        global::Windows.UI.Xaml.VisualState @__rdInstance1375 = new global::Windows.UI.Xaml.VisualState();
                        @__rdInstance1375.Name = "SmallSize";
                        // Zero thresholds match any window, which makes SmallSize the fallback. An
                        // adaptive trigger matches when the window is at least its minimum width
                        // and height, and when both match, the one with larger thresholds wins.
                        // With example minimums of width 400 and height 600, a 500 by 700 window
                        // picks NormalSize and a 500 by 500 window picks SmallSize.
                        @__rdInstance1375.StateTriggers.Add(new global::Windows.UI.Xaml.AdaptiveTrigger() {
                                    MinWindowHeight = 0d,
                                    MinWindowWidth = 0d,
                                });
                        // This trigger is created inline without a name, so it is neither
                        // registered nor stored; only the SmallSize state is.
                        @__rdInstance1372.States.Add(@__rdInstance1375.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c163) => {
                                    nameScope.RegisterName("SmallSize", c163);
                                    this.SmallSize = c163;
                                }));
                        // Stored in slot 1 through the second alias. The array is now full, so
                        // adding a third group requires enlarging it to three.
                        @__rdArray1370[__rdLocal1371] = @__rdInstance1372.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply((c164) => {
                                    nameScope.RegisterName("Sizing", c164);
                                    this.Sizing = c164;
                                });
                        // Both groups are attached together. CommonStates and Sizing each keep
                        // their own current state, so a size change does not disturb the checked,
                        // hover or disabled look.
                        global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c150, @__rdInstance1358);
                        c150.CreationComplete();
                    });
            // The name scope and the reference to this builder are attached only when the root is
            // a DependencyObject.
            global::Windows.UI.Xaml.DependencyObject @__rdDOT1376 = @__rdInstance1357 as global::Windows.UI.Xaml.DependencyObject;
            if (@__rdDOT1376 != null) {
                // After this, names registered above such as "CheckedPressed" or "SelectionBorder"
                // resolve from the returned grid.
                global::Windows.UI.Xaml.NameScope.SetNameScope(@__rdDOT1376, nameScope);
                Uno.UI.FrameworkElementHelper.AddObjectReference(@__rdDOT1376, this);
            }
            // The grid is returned directly as the Android.Views.View result.
            return @__rdInstance1357;
        }
        
        /// <summary>
        /// Each property reads and writes its subject's ElementInstance. The Build callbacks write
        /// through these setters, and that write is what lets the subject-based state setters find
        /// the live element.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Border SelectionBorder {
            get {
                return (global::Windows.UI.Xaml.Controls.Border)(this._SelectionBorderSubject.ElementInstance);
            }
            set {
                this._SelectionBorderSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// ContentPresenter is the most common setter target: every CommonStates state except
        /// Normal sets its Foreground through _ContentPresenterSubject.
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
        /// RootGrid is targeted for Background and RevealBrush.State by the hover and pressed
        /// states, both checked and unchecked.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid RootGrid {
            get {
                return (global::Windows.UI.Xaml.Controls.Grid)(this._RootGridSubject.ElementInstance);
            }
            set {
                this._RootGridSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Normal {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._NormalSubject.ElementInstance);
            }
            set {
                this._NormalSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState PointerOver {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._PointerOverSubject.ElementInstance);
            }
            set {
                this._PointerOverSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Pressed {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._PressedSubject.ElementInstance);
            }
            set {
                this._PressedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Disabled {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._DisabledSubject.ElementInstance);
            }
            set {
                this._DisabledSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The four Checked variants share the CommonStates group with the four base states, so
        /// only one of the eight is current at a time.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Checked {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._CheckedSubject.ElementInstance);
            }
            set {
                this._CheckedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState CheckedPointerOver {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._CheckedPointerOverSubject.ElementInstance);
            }
            set {
                this._CheckedPointerOverSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState CheckedPressed {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._CheckedPressedSubject.ElementInstance);
            }
            set {
                this._CheckedPressedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState CheckedDisabled {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._CheckedDisabledSubject.ElementInstance);
            }
            set {
                this._CheckedDisabledSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Holds the group stored in slot 0 of the array attached to the grid.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return (global::Windows.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance);
            }
            set {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// NormalSize and SmallSize belong to the Sizing group and are selected by their triggers,
        /// not by the control's interaction states.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState NormalSize {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._NormalSizeSubject.ElementInstance);
            }
            set {
                this._NormalSizeSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState SmallSize {
            get {
                return (global::Windows.UI.Xaml.VisualState)(this._SmallSizeSubject.ElementInstance);
            }
            set {
                this._SmallSizeSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Holds the group stored in slot 1 of the array attached to the grid.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup Sizing {
            get {
                return (global::Windows.UI.Xaml.VisualStateGroup)(this._SizingSubject.ElementInstance);
            }
            set {
                this._SizingSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The subjects are created with the object, before Build runs. This lets the setters built
        /// in Build capture them even though the matching element is assigned later inside a
        /// callback.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectionBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Target of the RevealBrush.State and Background setters, and filled when the grid's
        /// callback assigns RootGrid.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Backs the Checked property, and like the other state subjects it is filled when its
        /// state's callback runs during Build.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Backs NormalSize, the state whose trigger thresholds come from the two window-size
        /// resources.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSizeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SmallSizeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SizingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
