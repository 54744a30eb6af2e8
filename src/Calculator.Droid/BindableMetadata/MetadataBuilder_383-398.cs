/*
 * Builds Uno data-binding metadata for a set of Windows.UI.Xaml control and helper types, with one
 * static class per type, each turning that type into an IBindableType that lists its bindable
 * properties and a factory. Calling Build() passes null to Build(parent), which creates a fresh
 * BindableType and hands it to another builder so that builder's registrations land on the same
 * object. It then adds an activator and appends this type's own properties. Builders chain this
 * way: MetadataBuilder_384 feeds its PasswordBox object through MetadataBuilder_385, and
 * MetadataBuilder_396 and MetadataBuilder_398 both feed theirs through MetadataBuilder_397.
 * Nothing is cached, so each parameterless Build call returns a new object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System;

namespace Calculator.Droid
{
	/// <summary>
	/// Metadata for ParallaxView: base registrations come from MetadataBuilder_023, and it adds
	/// fourteen dependency properties of its own.
	/// </summary>
	internal static class MetadataBuilder_383
	{
		/// <summary>
		/// Entry point for ParallaxView itself: the null parent makes the overload below create the
		/// object and add the ParallaxView factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		/// <summary>
		/// When another builder passes its own object as parent, the ParallaxView properties are
		/// added to that object and no new BindableType or factory is made, so the caller keeps its
		/// own type identity and activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number and system type are set only when this builder creates the object. A
			// non-null parent keeps whatever its creator supplied, for example 395 and PasswordBox
			// when MetadataBuilder_384 reaches MetadataBuilder_385.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 336,
				systemType : typeof(global::Windows.UI.Xaml.Controls.ParallaxView)
			);

			// Runs before this type's own AddProperty calls, so base registrations go in first.
			// The same reference is passed, so anything that builder adds is on the object
			// returned here.
			MetadataBuilder_023.Build(type);

			// Only the builder that created the object adds a factory. When MetadataBuilder_384
			// calls MetadataBuilder_385, the TextBox factory is skipped and the PasswordBox one is
			// added afterwards, so the factory creates the outermost type.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.ChildProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.SourceProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty);

			// With a non-null parent this is the same object that was passed in, so a chaining
			// caller can ignore the return value.
			return type;
		}

		/// <summary>
		/// Factory handed to AddActivator; it uses the public parameterless constructor and returns
		/// the instance typed as object.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ParallaxView();
		}
	}
	/// <summary>
	/// TextBox metadata, also used as the base layer for PasswordBox by MetadataBuilder_384. Four
	/// plain properties use the accessor methods below, and the rest are dependency properties.
	/// </summary>
	internal static class MetadataBuilder_385
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 386,
				systemType : typeof(global::Windows.UI.Xaml.Controls.TextBox)
			);

			// Base registrations from MetadataBuilder_022 go in first; MetadataBuilder_388,
			// MetadataBuilder_394 and MetadataBuilder_395 use the same base builder.
			MetadataBuilder_022.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// These four are registered by name, declared type and getter and setter delegates
			// instead of a dependency property object, so binding reaches them only through the
			// static methods further down.
			type.AddProperty("SelectedText", typeof(String), GetSelectedText, SetSelectedText);
			type.AddProperty("ShouldForceDisableSpellCheck", typeof(Boolean), GetShouldForceDisableSpellCheck, SetShouldForceDisableSpellCheck);
			type.AddProperty("SelectionStart", typeof(Int32), GetSelectionStart, SetSelectionStart);
			type.AddProperty("SelectionLength", typeof(Int32), GetSelectionLength, SetSelectionLength);
			// The remaining registrations pass the dependency property objects themselves, so no
			// accessor delegates are written for them.
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.DescriptionProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.CanUndoProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.CanRedoProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.TextProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.InputScopeProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.HeaderProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.TextBox.ImeOptionsProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TextBox();
		}
		/// <summary>
		/// Getter delegate shape: the target arrives as object along with an optional precedence,
		/// which is ignored, and the value goes back boxed. The cast throws InvalidCastException
		/// unless the instance is a TextBox or a subclass of it.
		/// </summary>
		static global::System.Object GetSelectedText(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectedText;;
		}
		/// <summary>
		/// No null check is needed here because casting null to String yields null, so a null
		/// binding value is assigned to SelectedText as null.
		/// </summary>
		static void SetSelectedText(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectedText = (global::System.String)value;
		} 
		static global::System.Object GetShouldForceDisableSpellCheck(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBox)instance).ShouldForceDisableSpellCheck;;
		}
		/// <summary>
		/// The null guard matters because unboxing null to Boolean throws, so a null value leaves
		/// the current setting untouched instead of failing.
		/// </summary>
		static void SetShouldForceDisableSpellCheck(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value != null) ((global::Windows.UI.Xaml.Controls.TextBox)instance).ShouldForceDisableSpellCheck = (global::System.Boolean)value;
		} 
		static global::System.Object GetSelectionStart(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionStart;;
		}
		/// <summary>
		/// Same guard for Int32: null is ignored, but a boxed value of another numeric type, such
		/// as a long 5, still throws InvalidCastException when unboxed.
		/// </summary>
		static void SetSelectionStart(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value != null) ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionStart = (global::System.Int32)value;
		} 
		static global::System.Object GetSelectionLength(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionLength;;
		}
		/// <summary>
		/// Mirrors SetSelectionStart; the precedence argument only fits the setter delegate shape
		/// and is not read.
		/// </summary>
		static void SetSelectionLength(global::System.Object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			if (value != null) ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionLength = (global::System.Int32)value;
		}
	}
	/// <summary>
	/// PasswordBox metadata layered on the TextBox builder, adding nine dependency properties after
	/// the TextBox ones. Several names, such as SelectionHighlightColor and Description, then
	/// appear in both layers, and BindableType.AddProperty decides how the later entry is treated.
	/// </summary>
	internal static class MetadataBuilder_384
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 395,
				systemType : typeof(global::Windows.UI.Xaml.Controls.PasswordBox)
			);

			// Called with the new PasswordBox object, so MetadataBuilder_385 skips its TextBox
			// factory. Its accessor delegates will then receive PasswordBox instances, which must
			// pass their casts to TextBox.
			MetadataBuilder_385.Build(type);

			if(parent == null)
			{
				// Added after the base call, so this PasswordBox factory is the one the finished
				// type carries.
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PasswordBox();
		}
	}
	/// <summary>
	/// PathIcon metadata: base registrations from MetadataBuilder_286 plus the single Data
	/// dependency property.
	/// </summary>
	internal static class MetadataBuilder_386
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 324,
				systemType : typeof(global::Windows.UI.Xaml.Controls.PathIcon)
			);

			MetadataBuilder_286.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.PathIcon.DataProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PathIcon();
		}
	}
	/// <summary>
	/// PathIconSource metadata: base registrations from MetadataBuilder_288 plus its own Data
	/// dependency property.
	/// </summary>
	internal static class MetadataBuilder_387
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 6,
				systemType : typeof(global::Windows.UI.Xaml.Controls.PathIconSource)
			);

			MetadataBuilder_288.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.PathIconSource.DataProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PathIconSource();
		}
	}
	/// <summary>
	/// PersonPicture metadata over the MetadataBuilder_022 base: one read-only CLR property and ten
	/// dependency properties.
	/// </summary>
	internal static class MetadataBuilder_388
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 363,
				systemType : typeof(global::Windows.UI.Xaml.Controls.PersonPicture)
			);

			MetadataBuilder_022.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// TemplateSettings gets a getter and null as its setter, so no write accessor is
			// supplied for it through this metadata.
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings), GetTemplateSettings, null);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.BadgeGlyphProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.BadgeImageSourceProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.BadgeNumberProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.BadgeTextProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.ContactProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.DisplayNameProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.InitialsProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.IsGroupProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.PreferSmallImageProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PersonPicture.ProfilePictureProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PersonPicture();
		}
		/// <summary>
		/// Casts to PersonPicture and returns the TemplateSettings object as stored on the control,
		/// with precedence ignored.
		/// </summary>
		static global::System.Object GetTemplateSettings(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.PersonPicture)instance).TemplateSettings;;
		}
	}
	/// <summary>
	/// Metadata for PickerConfirmedEventArgs with no base builder call, so everything it exposes is
	/// listed here: two getter-only CLR properties plus the DataContext and TemplatedParent
	/// dependency properties.
	/// </summary>
	internal static class MetadataBuilder_389
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 4,
				systemType : typeof(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)
			);

			// With no base builder the factory is the first entry, but the null-parent rule still
			// applies if another builder passes its object in.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized both pass null as setter, so only reads are wired
			// for them.
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(Boolean), GetIsStoreInitialized, null);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs();
		}
		/// <summary>
		/// Reads Dispatcher from the cast instance; the cast fails for anything that is not a
		/// PickerConfirmedEventArgs.
		/// </summary>
		static global::System.Object GetDispatcher(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).Dispatcher;;
		}
		static global::System.Object GetIsStoreInitialized(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).IsStoreInitialized;;
		}
	}
	/// <summary>
	/// PickerFlyoutPresenter metadata adds no properties of its own, so the result holds only what
	/// MetadataBuilder_030 registers plus, when built standalone, the factory.
	/// </summary>
	internal static class MetadataBuilder_390
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 357,
				systemType : typeof(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter)
			);

			MetadataBuilder_030.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}


			// Returned with just the base entries and, if this builder created it, the activator.
			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter();
		}
	}
	/// <summary>
	/// Pivot metadata: base registrations from MetadataBuilder_085, then thirteen Pivot dependency
	/// properties covering headers, titles, selection and locking.
	/// </summary>
	internal static class MetadataBuilder_391
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 378,
				systemType : typeof(global::Windows.UI.Xaml.Controls.Pivot)
			);

			MetadataBuilder_085.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.IsLockedProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.TitleProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Pivot();
		}
	}
	/// <summary>
	/// PivotItem metadata over the MetadataBuilder_030 base, the same base PickerFlyoutPresenter
	/// uses, adding only Header.
	/// </summary>
	internal static class MetadataBuilder_392
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 358,
				systemType : typeof(global::Windows.UI.Xaml.Controls.PivotItem)
			);

			MetadataBuilder_030.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.PivotItem.HeaderProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PivotItem();
		}
	}
	/// <summary>
	/// ProgressBar metadata over the MetadataBuilder_053 base: a read-only TemplateSettings entry
	/// and three state dependency properties.
	/// </summary>
	internal static class MetadataBuilder_393
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 362,
				systemType : typeof(global::Windows.UI.Xaml.Controls.ProgressBar)
			);

			MetadataBuilder_053.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings), GetTemplateSettings, null);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ProgressBar();
		}
		/// <summary>
		/// Returns the control's TemplateSettings object. With no setter registered, this metadata
		/// offers no way to replace it.
		/// </summary>
		static global::System.Object GetTemplateSettings(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;;
		}
	}
	/// <summary>
	/// ProgressRing metadata over the MetadataBuilder_022 base: a read-only TemplateSettings entry
	/// and IsActive.
	/// </summary>
	internal static class MetadataBuilder_394
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 354,
				systemType : typeof(global::Windows.UI.Xaml.Controls.ProgressRing)
			);

			MetadataBuilder_022.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Same read-only pattern as ProgressBar, but typed as ProgressRingTemplateSettings and
			// backed by the getter below.
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings), GetTemplateSettings, null);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ProgressRing();
		}
		static global::System.Object GetTemplateSettings(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;;
		}
	}
	/// <summary>
	/// RatingControl metadata over the MetadataBuilder_022 base, adding eight dependency properties
	/// including Value, MaxRating and ItemInfo.
	/// </summary>
	internal static class MetadataBuilder_395
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 360,
				systemType : typeof(global::Windows.UI.Xaml.Controls.RatingControl)
			);

			MetadataBuilder_022.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.CaptionProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.InitialSetValueProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.ItemInfoProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.MaxRatingProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingControl.ValueProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingControl();
		}
	}
	/// <summary>
	/// RatingItemInfo metadata and the shared base for MetadataBuilder_396 and MetadataBuilder_398
	/// below; declaration order has no effect on that. Like MetadataBuilder_389, it registers
	/// DataContext and TemplatedParent itself instead of calling another builder.
	/// </summary>
	internal static class MetadataBuilder_397
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 4,
				systemType : typeof(global::Windows.UI.Xaml.Controls.RatingItemInfo)
			);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("IsStoreInitialized", typeof(Boolean), GetIsStoreInitialized, null);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingItemInfo();
		}
		/// <summary>
		/// Used for RatingItemInfo and, through chaining, for the font and image variants, so the
		/// instance must be a RatingItemInfo or a subclass for the cast to succeed.
		/// </summary>
		static global::System.Object GetDispatcher(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher;;
		}
		static global::System.Object GetIsStoreInitialized(global::System.Object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized;;
		}
	}
	/// <summary>
	/// RatingItemFontInfo metadata: the RatingItemInfo entries from MetadataBuilder_397, then six
	/// glyph dependency properties.
	/// </summary>
	internal static class MetadataBuilder_396
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// This builder and MetadataBuilder_398 both pass 10, and MetadataBuilder_389 and
			// MetadataBuilder_397 both pass 4, so within this file the number alone does not tell
			// these types apart.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 10,
				systemType : typeof(global::Windows.UI.Xaml.Controls.RatingItemFontInfo)
			);

			// Receives the RatingItemFontInfo object, so MetadataBuilder_397 skips its
			// RatingItemInfo factory. Its Dispatcher and IsStoreInitialized getters then cast
			// RatingItemFontInfo instances to RatingItemInfo.
			MetadataBuilder_397.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingItemFontInfo();
		}
	}
	/// <summary>
	/// RatingItemImageInfo metadata: the RatingItemInfo entries from MetadataBuilder_397, then six
	/// image dependency properties matching the glyph set above.
	/// </summary>
	internal static class MetadataBuilder_398
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType
			(
				type: 10,
				systemType : typeof(global::Windows.UI.Xaml.Controls.RatingItemImageInfo)
			);

			// Same chaining as MetadataBuilder_396: the base entries come first, and only the
			// RatingItemImageInfo factory is added when this builder created the object.
			MetadataBuilder_397.Build(type);

			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);
			type.AddProperty(global:: Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);

			return type;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.RatingItemImageInfo();
		}
	}
}
