/*
 * Builds the visual tree and visual states for a template whose root is a Border named Root, with
 * an element named Arrow as a second animation target. ApplyRoot registers the border, binds its
 * background, border brush and border thickness to theme resources, and attaches one CommonStates
 * group with the states Normal, PointerOver and Pressed, each passed to XamlApply with a handler
 * from this class. PointerOver and Pressed each defer building a storyboard of three object
 * animations that swap Root's Background and BorderBrush and Arrow's Foreground for state-specific
 * theme resources. Every built object is stored on the shared template instance and registered in
 * the shared nameScope. OnLoading later refreshes the resource bindings of the stored components.
 */
using Calculator.Skia.Gtk;
using System;
using Windows.UI.Xaml.Automation.Peers;

namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
			private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC11
			{
					internal sealed partial class BuildLocals
					{
							/// <summary>
							/// Sets up the root Border: registers its name, binds its three
							/// appearance properties to theme resources, then attaches the visual
							/// state groups. It is also stored as _component_7 so OnLoading can
							/// refresh its bindings when the theme may have changed.
							/// </summary>
							internal void ApplyRoot( global::Windows.UI.Xaml.Controls.Border root)
							{

								// The name must be registered in nameScope before any storyboard
								// resolves it, because every Root-targeted animation below calls
								// SetTargetName with "Root".
								nameScope.RegisterName("Root", root);
								template.Root = root;
								// Passing isThemeResourceExtension: true makes this a theme
								// resource lookup, so the value can be re-resolved later, as
								// OnLoading does through UpdateResourceBindings, instead of being
								// fixed at the value resolved now.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									root,
									global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
									"PivotPreviousButtonBackground",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									root,
									global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, 
									"PivotPreviousButtonBorderBrush",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								// The thickness uses a PivotNavButton key rather than a
								// PivotPreviousButton key, so this border shares its thickness
								// resource with any other template that uses that key.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									root,
									global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, 
									"PivotNavButtonBorderThemeThickness",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								// Exactly one group, CommonStates, with three states. The states
								// are mutually exclusive within the group, so entering Pressed
								// ends PointerOver's storyboard and the reverse.
								global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
									root,
									new global::Windows.UI.Xaml.VisualStateGroup[] {
										global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(
										new global::Windows.UI.Xaml.VisualStateGroup() { Name="CommonStates", States={
										global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { Name="Normal"},
											new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyNormalState)),
										global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { Name="PointerOver"},
											new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyPointerOverState)),
										global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(
											new global::Windows.UI.Xaml.VisualState() { Name="Pressed"},
											new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyPressedState))}},
											new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler25(ApplyCommonStatesGroup))
									});
								// Stored after the state groups are attached, so the component
								// OnLoading refreshes is the fully configured border.
								template._component_7 = root;
								// Called only after the name, resources and state groups are all
								// in place, so it runs on the finished element.
								root.CreationComplete();
							}

							/// <summary>
							/// Normal gets a name and a template reference but no storyboard.
							/// Entering it therefore runs no animations, and the values set in
							/// ApplyRoot, together with Arrow's own Foreground, show again once the
							/// other state's storyboard ends.
							/// </summary>
							internal void ApplyNormalState( global::Windows.UI.Xaml.VisualState normalState)
							{

								nameScope.RegisterName("Normal", normalState);
								template.Normal = normalState;
							}

							/// <summary>
							/// Registers the PointerOver state and defers building its storyboard.
							/// The storyboard changes three properties: Root Background, Root
							/// BorderBrush and Arrow Foreground, each from its own PointerOver
							/// theme resource.
							/// </summary>
							internal void ApplyPointerOverState( global::Windows.UI.Xaml.VisualState pointerOverState)
							{

								nameScope.RegisterName("PointerOver", pointerOverState);
								template.PointerOver = pointerOverState;
								// The storyboard is built inside this callback, so none of its
								// animations or key frames exist until SetVisualStateLazy runs the
								// callback. The Name is set again inside it because the callback
								// sets up the state on its own terms.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, () => {
									pointerOverState.Name = @"PointerOver";
									pointerOverState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										// Each handler field is filled on first use with ?? and
										// reused on later runs. If the callback runs twice on the
										// same BuildLocals, the same six delegates are reused, but
										// new animations and key frames are built and the
										// template's _component_1 to _component_3 are overwritten
										// with the latest ones.
										Children = {
											global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = {
													global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														// A discrete key frame at time zero
														// (TimeSpan.FromTicks(0)) sets the value at the
														// moment the state is entered, with no gradual
														// change, and it holds for as long as the state
														// stays active.
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0) ),
													}, 
														
														pointerOverBackgroundValueHandler ?? (pointerOverBackgroundValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplyPointerOverBackgroundValue))
													)
												}
											}, 
												
												pointerOverBackgroundTargetHandler ?? (pointerOverBackgroundTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplyPointerOverBackgroundTarget))
										),
											global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = {
													global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0) ),
													}, 
														
														pointerOverBorderBrushValueHandler ?? (pointerOverBorderBrushValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplyPointerOverBorderBrushValue))
													)
												}
											}, 
												
												pointerOverBorderBrushTargetHandler ?? (pointerOverBorderBrushTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplyPointerOverBorderBrushTarget))
										),
											global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = {
													global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0) ),
													}, 
														
														pointerOverForegroundValueHandler ?? (pointerOverForegroundValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplyPointerOverForegroundValue))
													)
												}
											}, 
												
												pointerOverForegroundTargetHandler ?? (pointerOverForegroundTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplyPointerOverForegroundTarget))
										)
									}
									};
								});
							}

							/// <summary>
							/// Binds the key frame's Value to the PointerOver background resource,
							/// stores it as _component_1 for OnLoading, and gives it the template's
							/// name scope. The other five Value handlers below follow the same
							/// three steps with their own resource key and component slot.
							/// </summary>
							internal void ApplyPointerOverBackgroundValue( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
									"PivotPreviousButtonBackgroundPointerOver",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								// Without this reference, OnLoading could not refresh the key
								// frame, and the PointerOver background would keep whatever value
								// was resolved when the storyboard was built.
								template._component_1 = keyFrame;
								// Attaches the shared nameScope to the key frame, so that name
								// lookups starting from it resolve within this template rather
								// than some other scope.
								global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_1, nameScope);
							}

							/// <summary>
							/// Both a target name and a direct target are set; the direct target is
							/// the Root subject, which refers to the border registered by ApplyRoot.
							/// </summary>
							internal void ApplyPointerOverBackgroundTarget( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._RootSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}

							/// <summary>
							/// Same steps as the background value handler, using the PointerOver
							/// border brush resource, and stored in slot _component_2.
							/// </summary>
							internal void ApplyPointerOverBorderBrushValue( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
									"PivotPreviousButtonBorderBrushPointerOver",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								template._component_2 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_2, nameScope);
							}

							/// <summary>
							/// Targets Root's BorderBrush. The "BorderBrush" string has to name a
							/// property that exists on the Border registered as Root.
							/// </summary>
							internal void ApplyPointerOverBorderBrushTarget( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._RootSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}

							/// <summary>
							/// PointerOver foreground value, stored in slot _component_3. Unlike
							/// the other two PointerOver frames, it animates Arrow, not Root.
							/// </summary>
							internal void ApplyPointerOverForegroundValue( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
									"PivotPreviousButtonForegroundPointerOver",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								template._component_3 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_3, nameScope);
							}

							/// <summary>
							/// The only targets besides Root are these Foreground animations on
							/// Arrow. For them to resolve, "Arrow" must be registered in the same
							/// nameScope, and template._ArrowSubject must refer to that element.
							/// </summary>
							internal void ApplyPointerOverForegroundTarget( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._ArrowSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}

							/// <summary>
							/// Mirrors ApplyPointerOverState with Pressed resource keys and its own
							/// six handler fields. Its key frames go to slots _component_4 to
							/// _component_6, so the two states never overwrite each other's stored
							/// frames.
							/// </summary>
							internal void ApplyPressedState( global::Windows.UI.Xaml.VisualState pressedState)
							{

								nameScope.RegisterName("Pressed", pressedState);
								template.Pressed = pressedState;
								// Deferred exactly like PointerOver: the three animations exist
								// only once this callback runs.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, () => {
									pressedState.Name = @"Pressed";
									pressedState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children = {
											global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = {
													global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0) ),
													}, 
														
														pressedBackgroundValueHandler ?? (pressedBackgroundValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplyPressedBackgroundValue))
													)
												}
											}, 
												
												pressedBackgroundTargetHandler ?? (pressedBackgroundTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplyPressedBackgroundTarget))
										),
											global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = {
													global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0) ),
													}, 
														
														pressedBorderBrushValueHandler ?? (pressedBorderBrushValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplyPressedBorderBrushValue))
													)
												}
											}, 
												
												pressedBorderBrushTargetHandler ?? (pressedBorderBrushTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplyPressedBorderBrushTarget))
										),
											global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames = {
													global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan( global::System.TimeSpan.FromTicks(0) ),
													}, 
														
														pressedForegroundValueHandler ?? (pressedForegroundValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplyPressedForegroundValue))
													)
												}
											}, 
												
												pressedForegroundTargetHandler ?? (pressedForegroundTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplyPressedForegroundTarget))
										)
									}
									};
								});
							}

							/// <summary>
							/// Pressed background value, stored in _component_4. Targeted by
							/// ApplyPressedBackgroundTarget at Root's Background.
							/// </summary>
							internal void ApplyPressedBackgroundValue( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
									"PivotPreviousButtonBackgroundPressed",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								template._component_4 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_4, nameScope);
							}

							/// <summary>
							/// Same target as ApplyPointerOverBackgroundTarget. Only one of the two
							/// storyboards is active at a time, because both states belong to
							/// CommonStates.
							/// </summary>
							internal void ApplyPressedBackgroundTarget( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._RootSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
							}

							/// <summary>
							/// Pressed border brush value, stored in _component_5.
							/// </summary>
							internal void ApplyPressedBorderBrushValue( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
									"PivotPreviousButtonBorderBrushPressed",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								template._component_5 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_5, nameScope);
							}

							/// <summary>
							/// Targets Root's BorderBrush, the same property the PointerOver border
							/// brush animation changes.
							/// </summary>
							internal void ApplyPressedBorderBrushTarget( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Root");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._RootSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
							}

							/// <summary>
							/// Pressed foreground value, stored in _component_6, the last key frame
							/// slot. Slots 1 to 6 map in order to PointerOver background, border
							/// brush and foreground, then Pressed background, border brush and
							/// foreground.
							/// </summary>
							internal void ApplyPressedForegroundValue( global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
							{
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									keyFrame,
									global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, 
									"PivotPreviousButtonForegroundPressed",
									isThemeResourceExtension: true,
									isHotReloadSupported: false,
									context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								template._component_6 = keyFrame;
								global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_6, nameScope);
							}

							/// <summary>
							/// Targets Arrow's Foreground, the same as
							/// ApplyPointerOverForegroundTarget.
							/// </summary>
							internal void ApplyPressedForegroundTarget( global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Arrow");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._ArrowSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
							}

							/// <summary>
							/// Runs for the group itself. It registers the group as "CommonStates"
							/// and stores it on the template next to the three state references.
							/// </summary>
							internal void ApplyCommonStatesGroup( global::Windows.UI.Xaml.VisualStateGroup commonStates)
							{

								nameScope.RegisterName("CommonStates", commonStates);
								template.CommonStates = commonStates;
							}

							/// <summary>
							/// Refreshes resource bindings for components 0 to 7, which include the
							/// root border (7) and the six key frames (1 to 6). Before a state's
							/// storyboard has been built, the matching key frame slots hold
							/// whatever was assigned to them before, so what each call receives
							/// depends on whether PointerOver or Pressed has already been built.
							/// </summary>
							internal void OnLoading( global::Windows.UI.Xaml.FrameworkElement element, object context)
							{
								// Component 0 is not assigned by any of these methods, yet it is
								// refreshed first along with the rest. The calls are independent,
								// so their order does not matter.
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_0);
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_1);
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_2);
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_3);
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_4);
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_5);
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_6);
								global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_7);
							}
					}
			}
	}
}
