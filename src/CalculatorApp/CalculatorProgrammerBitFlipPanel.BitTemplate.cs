/*
 * Builds part of the bit-flip panel's control template: two text blocks for the zero and one forms
 * of a bit, a content grid, and the CommonStates visual state group that switches between them.
 * Each Apply method receives an element that is already constructed, registers it under a name in
 * the shared nameScope, stores it on the matching template field and binds its layout and text
 * properties to the templated parent. Visual state setters and storyboards reach the elements
 * through the template's subject fields such as _BinaryZeroSubject and _ContentPanelSubject, and
 * each state's contents are filled in lazily. Handler delegates passed to the XamlApply extension
 * are cached in fields of this BuildLocals instance, so each one is created once and then reused.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;


namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
    {
		private partial class _CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_CalculatorAppCalculatorProgrammerBitFlipPanelSC0
		{
			internal sealed partial class BuildLocals
			{
				/// <summary>
				/// Configures the text block for the unchecked form of the bit; every visual
				/// property here except the accessibility view follows the templated parent, so
				/// setting those properties on the control reaches this element.
				/// </summary>
				internal void ApplyBinaryZero(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
				{
					// Registering the name lets Storyboard.SetTargetName and ElementName lookups
					// find this element as "BinaryZero" in the same scope that holds the other
					// named elements and states in this file.
					nameScope.RegisterName("BinaryZero", (object)textBlock);
					template.BinaryZero = textBlock;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)textBlock, "BinaryZero");
					// Margin is bound to the parent's Padding rather than its Margin, so the
					// control's padding becomes the space around the text inside the panel; for
					// example, Padding 4 on the control gives this text block a margin of 4 on
					// each side.
					textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Horizontal and vertical alignment come from the parent's content alignment
					// properties, so aligning the control's content also moves this text block
					// within the grid.
					textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Foreground",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "FontSize",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// The Raw accessibility view leaves this text block out of the control and
					// content views of the automation tree, so assistive tools report the
					// templated control instead of this inner text.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// CreationComplete is called last, once the name, uid, bindings and
					// accessibility setting are all in place.
					textBlock.CreationComplete();
				}
				/// <summary>
				/// Mirrors ApplyBinaryZero for the checked form of the bit, with two differences:
				/// the foreground comes from a theme resource instead of a binding, and the element
				/// is also stored in _component_1.
				/// </summary>
				internal void ApplyBinaryOne(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
				{
					nameScope.RegisterName("BinaryOne", (object)textBlock);
					template.BinaryOne = textBlock;
					global::Uno.UI.Helpers.MarkupHelper.SetXUid((object)textBlock, "BinaryOne");
					textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					textBlock.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// Because Foreground is set from the SystemControlForegroundAccentBrush
					// resource rather than bound, a Foreground set on the templated control does
					// not change this text block's color.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, @"SystemControlForegroundAccentBrush", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "FontSize",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Besides the named BinaryOne field, the template keeps this same element in
					// _component_1.
					template._component_1 = textBlock;
					textBlock.CreationComplete();
				}
				/// <summary>
				/// The grid that hosts both text blocks takes its Background from the templated
				/// parent; the PointerOver and Pressed states later override that background
				/// through _ContentPanelSubject.
				/// </summary>
				internal void ApplyContentPanel(global::Windows.UI.Xaml.Controls.Grid grid)
				{
					nameScope.RegisterName("ContentPanel", (object)grid);
					template.ContentPanel = grid;
					grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					grid.CreationComplete();
				}
				/// <summary>
				/// Builds one CommonStates group with eight states, in the order Normal,
				/// PointerOver, Pressed, Disabled, Checked, CheckedPointerOver, CheckedPressed,
				/// CheckedDisabled, and attaches it to the grid. Each state is created carrying
				/// only its name and is passed to XamlApply along with the handler that registers
				/// it and supplies its setters.
				/// </summary>
				internal void ApplyContentPanelVisualStates(global::Windows.UI.Xaml.Controls.Grid grid)
				{
					var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() { Name = @"CommonStates" };
					// The expression normalStateHandler ?? (normalStateHandler = ...) builds the
					// delegate the first time and reuses the stored one on every later call on
					// this BuildLocals instance; the same pattern is used for every handler in
					// this file.
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Normal" }, normalStateHandler ?? (normalStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyNormalState))));
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"PointerOver" }, pointerOverStateHandler ?? (pointerOverStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyPointerOverState))));
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Pressed" }, pressedStateHandler ?? (pressedStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyPressedState))));
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Disabled" }, disabledStateHandler ?? (disabledStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyDisabledState))));
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"Checked" }, checkedStateHandler ?? (checkedStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyCheckedState))));
					// The checked hover, press and disabled states are built by ApplyCheckedPointerOverState, ApplyCheckedPressedState and ApplyCheckedDisabledState.
					// The handlers shown here do not cover them.
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"CheckedPointerOver" }, checkedPointerOverStateHandler ?? (checkedPointerOverStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyCheckedPointerOverState))));
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"CheckedPressed" }, checkedPressedStateHandler ?? (checkedPressedStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyCheckedPressedState))));
					commonStates.States.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = @"CheckedDisabled" }, checkedDisabledStateHandler ?? (checkedDisabledStateHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6(ApplyCheckedDisabledState))));
					// The group itself is passed through ApplyCommonStates before being attached,
					// and SetVisualStateGroups gives the grid a one-element array, so state
					// changes by these names resolve against this group on this grid.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Windows.UI.Xaml.FrameworkElement)grid, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(commonStates, commonStatesHandler ?? (commonStatesHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler7(ApplyCommonStates)))
					});
					// As with the text blocks, CreationComplete follows all other setup, here
					// after the visual state groups are attached.
					grid.CreationComplete();
				}
				/// <summary>
				/// Normal has no setters and no storyboard, so entering it drops whatever values
				/// the previous state's setters had applied and leaves each element at its base
				/// template values.
				/// </summary>
				internal void ApplyNormalState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Normal", (object)state);
					template.Normal = state;
				}
				/// <summary>
				/// While the pointer is over the control, the unchecked text gets a highlight brush
				/// and the panel background turns transparent; BinaryOne is not touched, so it
				/// keeps its accent brush.
				/// </summary>
				internal void ApplyPointerOverState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("PointerOver", (object)state);
					template.PointerOver = state;
					// SetVisualStateLazy defers the lambda instead of running it here, so the
					// setters and their resource lookups are not built while the template itself
					// is being created.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Windows.UI.Xaml.VisualState)state, () =>
					{
						// The lambda assigns the same name the state was created with, so the
						// state keeps that name after the deferred setup runs.
						state.Name = "PointerOver";

						// ApplyThemeResourceUpdateValues receives the resource key together with
						// the value resolved from it, so the setter carries the key
						// SystemControlHighlightAltBaseMediumBrush as well as the brush.
						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryZeroSubject, "Foreground"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightAltBaseMediumBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)),
							@"SystemControlHighlightAltBaseMediumBrush",
							global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_,
							true,
							false
						));

						// This transparent brush overrides the grid's Background binding while the
						// state is active; leaving the state restores the bound value.
						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPanelSubject, "Background"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)),
							@"SystemControlHighlightTransparentBrush",
							global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_,
							true,
							false
						));

					}
					);
				}
				/// <summary>
				/// Pressed is built like PointerOver with a dimmer brush on the unchecked text, and
				/// it adds a pointer-down animation on the panel.
				/// </summary>
				internal void ApplyPressedState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Pressed", (object)state);
					template.Pressed = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Windows.UI.Xaml.VisualState)state, () =>
					{
						state.Name = "Pressed";

						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryZeroSubject, "Foreground"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightAltBaseMediumLowBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)),
							@"SystemControlHighlightAltBaseMediumLowBrush",
							global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_,
							true,
							false
						));

						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPanelSubject, "Background"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)),
							@"SystemControlHighlightTransparentBrush",
							global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_,
							true,
							false
						));
						// The storyboard holds one PointerDownThemeAnimation, aimed at the content
						// grid by the handler below.
						state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(),
									pressedPanelAnimationHandler ?? (pressedPanelAnimationHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler9(timeline =>
									{
										// The target is set both by name and by subject; the name
										// "ContentPanel" has to match the one registered in
										// ApplyContentPanel for the name-based lookup to find the
										// grid.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)timeline, "ContentPanel");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)timeline, template._ContentPanelSubject);
									})))
							}
						};
					}
					);
				}
				/// <summary>
				/// Disabled changes only BinaryZero's foreground; no setter touches ContentPanel or
				/// BinaryOne, so they keep their base template values in this state.
				/// </summary>
				internal void ApplyDisabledState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Disabled", (object)state);
					template.Disabled = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Windows.UI.Xaml.VisualState)state, () =>
					{
						state.Name = "Disabled";

						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
							new global::Windows.UI.Xaml.Setter(
								new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryZeroSubject, "Foreground"),
								global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"SystemControlDisabledBaseLowBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)),
							@"SystemControlDisabledBaseLowBrush",
							global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_,
							true,
							false
						));

					}
					);
				}
				/// <summary>
				/// Checked swaps the two text blocks by visibility and drives the
				/// ContentPresenter's Content through a key-frame animation.
				/// </summary>
				internal void ApplyCheckedState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Checked", (object)state);
					template.Checked = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy((global::Windows.UI.Xaml.VisualState)state, () =>
					{
						state.Name = "Checked";

						// Setter values are given as the strings "Collapsed" and "Visible", which
						// are converted to Visibility values when the setter is applied.
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryZeroSubject, "Visibility"),
							"Collapsed"
						));

						state.Setters.Add(new global::Windows.UI.Xaml.Setter(
							new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryOneSubject, "Visibility"),
							"Visible"
						));
						// The storyboard has one ObjectAnimationUsingKeyFrames with a single
						// discrete key frame, so the ContentPresenter's Content is replaced in one
						// step rather than changing over a duration.
						state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
						{
							Children =
							{
								global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
									{
										KeyFrames =
										{
											global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
											{
												// A key time of zero ticks makes the new Content
												// take effect as soon as the Checked state begins.
												KeyTime = global::System.TimeSpan.FromTicks((long)0),
											}, checkedKeyFrameHandler ?? (checkedKeyFrameHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10(ApplyCheckedKeyFrame)))
										}
									},
									checkedContentAnimationHandler ?? (checkedContentAnimationHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11(ApplyCheckedContentAnimation)))
							}
						};
					}
					);
				}
				/// <summary>
				/// Binds the key frame's Value one-way to BinaryOne's Text, so the Content set by
				/// the Checked storyboard is whatever text BinaryOne holds and follows later
				/// changes to that text.
				/// </summary>
				internal void ApplyCheckedKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					((global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame)keyFrame).SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = "Text",
						ElementName = template._BinaryOneSubject,
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					});

					// The key frame is kept on the template in _component_2 before its name scope
					// is set.
					template._component_2 = keyFrame;
					// Key frames sit outside the visual tree, so giving this one the template's
					// nameScope provides the scope in which its element-name binding looks up
					// BinaryOne.
					global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)template._component_2, nameScope);
				}
				/// <summary>
				/// Points the Checked animation at the Content property of the element named
				/// "ContentPresenter," setting the target both by name and by
				/// _ContentPresenterSubject in the same way as the Pressed animation.
				/// </summary>
				internal void ApplyCheckedContentAnimation(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName((global::Windows.UI.Xaml.Media.Animation.Timeline)objectAnimation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)objectAnimation, template._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty((global::Windows.UI.Xaml.Media.Animation.Timeline)objectAnimation, "Content");

				}
			}
		}
    }
}
