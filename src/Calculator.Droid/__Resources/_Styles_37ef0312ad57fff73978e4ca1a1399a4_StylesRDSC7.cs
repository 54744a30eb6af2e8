/*
 * Builds a control template's visual tree: a Grid named RootGrid that holds one ContentPresenter.
 * The presenter's layout, content and font size are bound to the templated parent, and a
 * CommonStates group with Normal, PointerOver, Pressed and Disabled states is attached to the
 * grid. Build registers each element and state in a fresh NameScope and stores it in a property
 * backed by an ElementNameSubject field. The state setters name their targets through those
 * subjects rather than through the elements themselves. The finished grid gets the NameScope
 * attached and is returned as the Android view.
 */
namespace Calculator.Droid.__Resources {
    internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC7 {
        /// <summary>
        /// Each call builds a new tree with its own NameScope. The subject fields belong to this
        /// object, not to the tree, so a second call on the same instance repoints every subject at
        /// the second tree's elements.
        /// </summary>
        public Android.Views.View Build(object __ResourceOwner_181) {
            // Collects every name registered by the callbacks below. It is attached to the
            // returned grid at the end, so names such as "Pressed" or "ContentPresenter" resolve
            // within this one tree.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            // IsParsing is raised while the grid is assembled. The grid's own callback further
            // down ends with CreationComplete, after its Background binding and state groups are
            // in place.
            Windows.UI.Xaml.Controls.Grid rootGrid = new Windows.UI.Xaml.Controls.Grid(){
                IsParsing = true,
                Name = "RootGrid"
            };
            // The presenter is configured and added as the grid's only child before the grid
            // itself is configured at the next statement. Its FontWeight is fixed at SemiBold
            // rather than bound, so a FontWeight set on the templated control does not reach it.
            rootGrid.Children.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter(){
                IsParsing = true,
                Name = "ContentPresenter",
                FontWeight = Windows.UI.Text.FontWeights.SemiBold
            }, c141 => {
                // The registered string matches the Name set in the initializer. The assignment on
                // the next line fills _ContentPresenterSubject, which the Foreground and
                // BorderThickness setters of the states target.
                nameScope.RegisterName("ContentPresenter", c141);
                ContentPresenter = c141;
                // The templated control's Padding becomes the presenter's Margin. For example, a
                // Padding of 12 insets the content 12 units from each edge of the grid, whose own
                // Background is bound separately below.
                c141.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "Padding",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // This binding and the next place the presenter inside the grid using the
                // templated control's own alignment.
                c141.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "HorizontalAlignment",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c141.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "VerticalAlignment",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Content alignment positions the content inside the presenter, which is distinct
                // from the two bindings above that position the presenter inside the grid.
                c141.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "HorizontalContentAlignment",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c141.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "VerticalContentAlignment",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // BorderBrush comes from a resource key rather than from the templated parent.
                // isThemeResourceExtension: true marks it as a theme resource, and it uses the
                // same parse context that every resource lookup in this file passes.
                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c141, Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
                c141.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "BorderThickness",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c141.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "FontSize",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Raw keeps the presenter out of the control and content views of the automation
                // tree, so assistive tools see the templated control rather than this inner
                // element.
                Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c141, Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                // Content and ContentTemplate both follow the templated parent, so whatever the
                // control holds is shown here with the control's own template.
                c141.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "Content",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c141.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "ContentTemplate",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c141.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "ContentTransitions",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Whenever the presenter raises Loading, its resource bindings are refreshed. This
                // covers resource-based values such as the BorderBrush applied above.
                c141.Loading += (obj, args) => {
                    Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
                };
                // Runs last in the presenter's callback, after every binding, the automation
                // setting and the Loading handler have been attached.
                c141.CreationComplete();
            }));
            // The value returned from the apply helper is the grid itself, and it becomes the root
            // that Build hands back.
            Windows.UI.Xaml.Controls.Grid __rootInstance = Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(rootGrid, c142 => {
                nameScope.RegisterName("RootGrid", c142);
                RootGrid = c142;
                // Only Background is bound on the grid. The PointerOver and Pressed states replace
                // it with resource brushes while they are active, and Disabled leaves it alone.
                c142.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding(){
                    Path = "Background",
                    RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // The array is sized for exactly one group, which is stored at index 0 below.
                // Adding a group means enlarging the array and assigning the next index.
                Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new Windows.UI.Xaml.VisualStateGroup[1];
                Windows.UI.Xaml.VisualStateGroup commonStates = new Windows.UI.Xaml.VisualStateGroup(){
                    Name = "CommonStates"
                };
                // Normal has no setters, so entering it leaves every property at its bound or
                // default value.
                commonStates.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){
                    Name = "Normal"
                }, c143 => {
                    nameScope.RegisterName("Normal", c143);
                    Normal = c143;
                }));
                commonStates.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){
                    Name = "PointerOver"
                }, c144 => {
                    nameScope.RegisterName("PointerOver", c144);
                    PointerOver = c144;
                    // The setters are not added directly here but inside the callback passed to
                    // SetVisualStateLazy. They reach the grid and presenter through the subjects,
                    // so they depend on RootGrid and ContentPresenter having been assigned in
                    // their callbacks.
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c144, () => {
                        c144.Name = "PointerOver";
                        // Sets the attached RevealBrush.State on the grid to the string
                        // PointerOver, alongside the background and foreground changes that
                        // follow.
                        c144.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "PointerOver"));
                        // ResolveResourceStatic reports whether the key was found, and on a miss
                        // the setter value is null. ApplyThemeResourceUpdateValues then receives
                        // the same key and parse context, so the setter carries the key and not
                        // only the value resolved now.
                        c144.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemAccentColor", out var pointerOverBackground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? pointerOverBackground : null), "SystemAccentColor", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                        // The presenter's foreground key here is the same one Pressed uses, so
                        // hovering and pressing differ only on the grid.
                        c144.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltAltHighBrush", out var pointerOverForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? pointerOverForeground : null), "SystemControlHighlightAltAltHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                    });
                }));
                commonStates.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){
                    Name = "Pressed"
                }, c145 => {
                    nameScope.RegisterName("Pressed", c145);
                    Pressed = c145;
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c145, () => {
                        c145.Name = "Pressed";
                        // Pressed mirrors PointerOver: only the RevealBrush.State string and the
                        // background key change, while the foreground key stays the same.
                        c145.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), "Pressed"));
                        c145.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("AppControlHighlightAltListAccentHighRevealBackgroundBrush", out var pressedBackground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? pressedBackground : null), "AppControlHighlightAltListAccentHighRevealBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                        c145.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltAltHighBrush", out var pressedForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? pressedForeground : null), "SystemControlHighlightAltAltHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                    });
                }));
                commonStates.States.Add(Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new Windows.UI.Xaml.VisualState(){
                    Name = "Disabled"
                }, c146 => {
                    nameScope.RegisterName("Disabled", c146);
                    Disabled = c146;
                    Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c146, () => {
                        c146.Name = "Disabled";
                        // Disabled changes only the presenter and leaves the grid's Background and
                        // RevealBrush.State at whatever Normal would give.
                        c146.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", out var disabledForeground, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_) ? disabledForeground : null), "SystemControlDisabledBaseLowBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                        // The thickness is given as the string 0. While Disabled is active, it
                        // overrides the BorderThickness bound from the templated parent.
                        c146.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"), "0"));
                    });
                }));
                // The group goes through the apply helper like its states, so CommonStates is
                // registered in the NameScope and stored in its subject before landing in slot 0.
                visualStateGroups[0] = Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(commonStates, c147 => {
                    nameScope.RegisterName("CommonStates", c147);
                    CommonStates = c147;
                });
                // Attaching the array to the grid is what makes the four states available for
                // state changes on this tree.
                Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c142, visualStateGroups);
                c142.CreationComplete();
            });
            // The name scope and the reference to this builder are attached only when the root is
            // a DependencyObject.
            Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as Windows.UI.Xaml.DependencyObject;
            if (dependencyObject != null) {
                Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
                Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
            }

            return __rootInstance;
        }

        /// <summary>
        /// Each property reads and writes the ElementInstance of its subject field. Assigning
        /// RootGrid or ContentPresenter inside Build is what lets the subject-based setters find
        /// the live element.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get => (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            set => _ContentPresenterSubject.ElementInstance = value;
        }

        private Windows.UI.Xaml.Controls.Grid RootGrid {
            get => (Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            set => _RootGridSubject.ElementInstance = value;
        }

        /// <summary>
        /// The state and group properties follow the same pattern. They are assigned during Build
        /// so that each name also maps to the object through this builder.
        /// </summary>
        private Windows.UI.Xaml.VisualState Normal {
            get => (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            set => _NormalSubject.ElementInstance = value;
        }

        private Windows.UI.Xaml.VisualState PointerOver {
            get => (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            set => _PointerOverSubject.ElementInstance = value;
        }

        private Windows.UI.Xaml.VisualState Pressed {
            get => (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            set => _PressedSubject.ElementInstance = value;
        }

        private Windows.UI.Xaml.VisualState Disabled {
            get => (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            set => _DisabledSubject.ElementInstance = value;
        }

        private Windows.UI.Xaml.VisualStateGroup CommonStates {
            get => (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            set => _CommonStatesSubject.ElementInstance = value;
        }

        /// <summary>
        /// The subjects are created with the object, before Build runs. This lets the setters built
        /// in Build capture them even though the matching element is assigned inside a callback.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
