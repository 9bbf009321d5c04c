/*
 * Builds the Calculator control's visual states for the memory row layout and the results-size
 * variants. The default layout state sets minimum heights and a caption button style on the memory
 * controls, then gets a storyboard whose Completed event is forwarded to the calculator's
 * OnLayoutStateChanged. The Results builders only name their state and give it an empty
 * storyboard. A bindings interface declares the calls for initializing, updating, refreshing
 * resources and stopping tracking.
 */
using CalculatorApp.Common;
using CalculatorApp.Converters;
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace CalculatorApp
{
public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
{
private sealed partial class DefaultLayoutStateBuilder
{
internal void ApplyDefaultLayoutState()
{
state.Name = "DefaultLayout";
// The value is passed as the string "24", not a double, so it is converted when the setter targets
// MinHeight.
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(locals.calculator._RowMemoryControlsSubject, "MinHeight"), "24"));
// Each memory button's style is looked up once, through the static resource resolver, at the time
// the state is built. If the style is later replaced in resources, this setter keeps the value it
// resolved here.
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(locals.calculator._ClearMemoryButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionButtonStyle", typeof(object), (object)global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(locals.calculator._MemRecallSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionButtonStyle", typeof(object), (object)global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(locals.calculator._MemPlusSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionButtonStyle", typeof(object), (object)global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(locals.calculator._MemMinusSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionButtonStyle", typeof(object), (object)global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(locals.calculator._memButtonSubject, "Style"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CaptionButtonStyle", typeof(object), (object)global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
// Setting MinHeight to 0 lets the memory button shrink below the 24 given to the row above.
state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(locals.calculator._MemoryButtonSubject, "MinHeight"), "0"));
global::Windows.UI.Xaml.Media.Animation.Storyboard defaultStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
// The handler is cached on locals, so it is built on the first call and reused on later ones
// instead of being created again.
global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler24 applyHandler = locals.storyboardCompletedHandler;
if (applyHandler == null)
{
applyHandler = locals.storyboardCompletedHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler24((global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard) =>
{
// The subscription holds only a weak reference to the calculator, so the storyboard does not keep
// it alive. If the calculator has been collected, Target is null and the ?. call skips
// OnLayoutStateChanged.
global::Uno.UI.DataBinding.ManagedWeakReference Completed_OnLayoutStateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)locals.calculator).WeakReference;
((global::Windows.UI.Xaml.Media.Animation.Timeline)storyboard).Completed += new global::System.EventHandler<object>((OnLayoutStateChanged_sender, OnLayoutStateChanged_e) =>
{
(Completed_OnLayoutStateChanged_That.Target as global::CalculatorApp.Calculator)?.OnLayoutStateChanged(OnLayoutStateChanged_sender, OnLayoutStateChanged_e);
return;
});
return;
});
}
// The new storyboard goes through the apply call together with the handler that hooks its
// Completed event, and the result becomes the state's storyboard.
state.Storyboard = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(defaultStoryboard, applyHandler);
}
}
/// <summary>
/// The caller must assign visualState before calling Build, or Build throws NullReferenceException.
/// Build renames the state and replaces any storyboard with an empty one, so the state adds no
/// setters or animations.
/// </summary>
private sealed class ResultsLStateBuilder
{
public global::Windows.UI.Xaml.VisualState visualState;
public ResultsLStateBuilder()
{
}
internal void Build()
{
visualState.Name = "ResultsL";
visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
;
}
}
/// <summary>
/// Works like ResultsLStateBuilder, and visualState must be set before Build.
/// </summary>
private sealed class ResultsProgMStateBuilder
{
public global::Windows.UI.Xaml.VisualState visualState;
public ResultsProgMStateBuilder()
{
}
internal void Build()
{
visualState.Name = "ResultsProgM";
visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
;
}
}
/// <summary>
/// Works like ResultsLStateBuilder, with an empty storyboard.
/// </summary>
private sealed class ResultsSciMStateBuilder
{
public global::Windows.UI.Xaml.VisualState visualState;
public ResultsSciMStateBuilder()
{
}
internal void Build()
{
visualState.Name = "ResultsSciM";
visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
;
}
}
/// <summary>
/// Works like ResultsLStateBuilder, with an empty storyboard.
/// </summary>
private sealed class ResultsSStateBuilder
{
public global::Windows.UI.Xaml.VisualState visualState;
public ResultsSStateBuilder()
{
}
internal void Build()
{
visualState.Name = "ResultsS";
visualState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
;
}
}
private interface ICalculator_Bindings
{
void Initialize();
void Update();
void UpdateResources();
void StopTracking();
}
}
}
