/*
 * Builds a fresh template tree on each call to Build: a Grid named RootGrid holding a semibold
 * ContentPresenter, whose spacing, alignment, font size, border thickness and content come from
 * the templated parent through bindings. The Grid carries one visual state group with Normal,
 * PointerOver, Pressed and Disabled states. The last three add their setters lazily, swapping
 * brushes looked up by key in the shared resource dictionary. Every named element is registered in
 * a NameScope created per call and is stored in an ElementNameSubject field through a private
 * property. Those subject fields are what the state setters target, so an element must be stored
 * before its setters can reach it.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Calculator.Droid.__Resources {
    /// <summary>
    /// The subject fields belong to each instance, so the setters made by Build reach the elements
    /// that this instance's subjects hold.
    /// </summary>
    internal class _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC9
    {
        /// <summary>
        /// The ContentPresenter is fully set up and added to the Grid's Children first. After that,
        /// the Grid's own setup attaches its bindings and visual states. The Grid is returned as an
        /// Android View.
        /// </summary>
        public global::Android.Views.View Build(object __ResourceOwner_184)
        {
            // Every name registered during this call goes into this one scope. At the end the
            // scope is attached to the root, so lookups by name stay inside this tree.
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid __that = new global::Windows.UI.Xaml.Controls.Grid()
            {
                // Each element is created with IsParsing set, and its setup lambda ends with
                // CreationComplete. All bindings and resources in between are applied while this
                // flag is set.
                IsParsing = true,
                Name = "RootGrid",
            };
            // XamlApply receives the new object plus a setup lambda. Here it runs before
            // Children.Add, so the presenter is complete when it joins the Grid.
            __that.Children.Add(global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
            {
                IsParsing = true,
                Name = "ContentPresenter",
                FontWeight = global::Windows.UI.Text.FontWeights.SemiBold,
            }
            ,__that => {
            // Assigning the property stores the presenter in _ContentPresenterSubject. The
            // PointerOver, Pressed and Disabled setters use that subject to find their Foreground
            // and BorderThickness target.
            __nameScope.RegisterName("ContentPresenter", __that);
            ContentPresenter = __that;
            // The parent's Padding becomes the presenter's Margin. For example, a Padding of 8
            // insets the content by 8 inside the Grid, while the Grid's Background still fills
            // that gap.
            __that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            __that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            __that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            (Uno.UI.ResourceResolverSingleton.Instance).ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, "AppControlForegroundTransparentRevealBorderBrush", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
            __that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            __that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // Raw hides the presenter as a separate element for automation clients.
            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            __that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            __that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            __that.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // Each time the presenter starts loading, its resource bindings are re-evaluated. This
            // covers values such as the theme BorderBrush applied above.
            __that.Loading += (s, e) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(s);
            // Called last, once every binding and resource on the presenter is in place.
            __that.CreationComplete();
            })
);
            // The lambda's __that shadows the outer variable but refers to the same Grid. It runs
            // after the ContentPresenter has already been added.
            var __rootInstance = global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(__that, __that => {
            __nameScope.RegisterName("RootGrid", __that);
            RootGrid = __that;
            // This binding gives the base Background. The PointerOver and Pressed setters override
            // it while their state is active.
            __that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path="Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // Exactly one group is attached, so every state below belongs to CommonStates.
            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Windows.UI.Xaml.VisualStateGroup[] {global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
            {
                Name = "CommonStates",
                States = {
                    global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = "Normal",
                    }
                    ,__that => {
                    // Normal carries no setters, so in this state the bound values from the parent
                    // and the theme BorderBrush show unchanged.
                    __nameScope.RegisterName("Normal", __that);
                    Normal = __that;
                    })
,
                    global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = "PointerOver",
                    }
                    ,__that => {
                    __nameScope.RegisterName("PointerOver", __that);
                    PointerOver = __that;
                    // The setters are only built when the lazy callback runs. At that point
                    // ResolveStaticResource looks up the brushes, and _RootGridSubject and
                    // _ContentPresenterSubject already hold the elements stored during Build.
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
                    __that.Name = "PointerOver";
                    // Sets the RevealBrush.State attached property on the root Grid, using the
                    // state's name as a string value.
                    __that.Setters.Add(new global::Windows.UI.Xaml.Setter(){Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), Value = "PointerOver" });
                    // The brush is resolved now, or is null if the key is missing. The key and
                    // parse context are also passed to ApplyThemeResourceUpdateValues with the
                    // setter.
                    __that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), Value = ResolveStaticResource("AppControlHoverButtonFaceBrush") }, "AppControlHoverButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                    __that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Value = ResolveStaticResource("SystemControlHighlightAltBaseHighBrush") }, "SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                    });
                    })
,
                    global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = "Pressed",
                    }
                    ,__that => {
                    __nameScope.RegisterName("Pressed", __that);
                    Pressed = __that;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
                    __that.Name = "Pressed";
                    // Same pattern as PointerOver, but with the Pressed reveal state and the
                    // pressed face brush. The foreground brush key is the same as on hover.
                    __that.Setters.Add(new global::Windows.UI.Xaml.Setter(){Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "(Windows.UI.Xaml.Media:RevealBrush.State)"), Value = "Pressed" });
                    __that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Background"), Value = ResolveStaticResource("AppControlPressedButtonFaceBrush") }, "AppControlPressedButtonFaceBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                    __that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Value = ResolveStaticResource("SystemControlHighlightAltBaseHighBrush") }, "SystemControlHighlightAltBaseHighBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                    });
                    })
,
                    global::Calculator.Droid.Styles_37ef0312ad57fff73978e4ca1a1399a4XamlApplyExtensions.Styles_37ef0312ad57fff73978e4ca1a1399a4_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = "Disabled",
                    }
                    ,__that => {
                    __nameScope.RegisterName("Disabled", __that);
                    Disabled = __that;
                    global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () => {
                    __that.Name = "Disabled";
                    // Disabled changes only the presenter: a dim foreground and zero border
                    // thickness. The Grid's Background keeps its bound value, and no
                    // RevealBrush.State is set.
                    __that.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter() { Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), Value = ResolveStaticResource("SystemControlDisabledBaseLowBrush") }, "SystemControlDisabledBaseLowBrush", GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_));
                    __that.Setters.Add(new global::Windows.UI.Xaml.Setter(){Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "BorderThickness"), Value = "0" });
                    });
                    })
,
                }
,
            }
            ,__that => {
                // The group is registered after its four states, because each state's setup ran
                // while the States collection was being built.
                __nameScope.RegisterName("CommonStates", __that);
                CommonStates = __that;
            })
            });
            // The Grid is completed only after its Background binding and visual state groups are
            // attached.
            __that.CreationComplete();
            })
;
            // The name scope and the object reference are only attached when the root is a
            // DependencyObject, which a Grid is.
            global::Windows.UI.Xaml.DependencyObject __rootDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (__rootDO != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDO, __nameScope);
                // Adds a reference from the root to this builder, whose subject fields back the
                // setter targets.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootDO, this);
            }
            return __rootInstance;
        }

        /// <summary>
        /// Returns null when the key does not resolve in the shared parse context, instead of
        /// failing. A missing brush therefore gives a setter with a null Value.
        /// </summary>
        private static object ResolveStaticResource(string key)
        {
            object value;
            if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_))
            {
                return null;
            }
            return value;
        }

        public _Styles_37ef0312ad57fff73978e4ca1a1399a4_StylesRDSC9()
        {
        }

        /// <summary>
        /// Each setter captures a subject object when it is created, not the element itself. The
        /// private properties below read and write ElementInstance, and that is how an element gets
        /// into its subject.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }

            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Controls.Grid RootGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            }

            set
            {
                _RootGridSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }

            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }

            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }

            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }

            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }

            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
    }
}
