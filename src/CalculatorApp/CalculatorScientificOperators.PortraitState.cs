/*
 * Builds the Portrait layout state of the scientific keypad on demand. InitializeComponent
 * registers Build through SetVisualStateLazy under an AdaptiveTrigger with MinWindowHeight 1024,
 * so these setters and the storyboard are created only when the state is needed. Build reaches the
 * grid rows, trigonometric rows, keys and number pad through the owning control's
 * ElementNameSubject fields via locals.operators, so Named must already have stored each element
 * in its subject during InitializeComponent. The setters open the two zero-height operator rows,
 * stack the normal and inverse trigonometric rows, give every key one caption size resource and
 * restyle the number pad. An empty storyboard then reports completion to the control through a
 * weakly held reference.
 */
using System;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		
		private sealed partial class PortraitStateBuilder
		{
			/// <summary>
			/// Fills the portrait visual state with its layout setters and attaches a storyboard
			/// whose completion calls WideLayout_Completed on the owning control. Setters are
			/// applied in insertion order when the state activates.
			/// </summary>
			internal void Build()
			{
				// State name used by the visual state manager; GoToState calls must use "Portrait"
				// exactly or this state is never entered.
				state.Name="Portrait";
// Star sizing "1*" gives this row an equal share of the remaining height; the four rows set here
// split leftover space evenly, e.g. 400 px among four 1* rows gives 100 px each.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._R1Subject,new global::Windows.UI.Xaml.PropertyPath("Height")),
				
				value: "1*"
				
								)
		);
// R3 is already created at 1* by InitializeComponent, so this keeps it at an equal share; R0 and
// R2 get no setter here and keep their own 1*.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._R3Subject,new global::Windows.UI.Xaml.PropertyPath("Height")),
				
				value: "1*"
				
								)
		);
// OpR2 is created at 0*, so outside this state it gets no height. Traced over the root's nine
// rows: the default stars are 1,1,1,1,1,0,0,1,1, which total 7, so 700 px gives each non-zero row
// 100 px and OpR2 gets 0. Once OpR2 and OpR3 are both 1*, the total is 9 and 900 px gives every
// row 100 px.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._OpR2Subject,new global::Windows.UI.Xaml.PropertyPath("Height")),
				
				value: "1*"
				
								)
		);
// OpR3 is the other zero-star row. If only one of OpR2 and OpR3 were raised, the keys in the other
// row would stay at zero height. Root row 5 (OpR2) holds powerOf10 and minus, and root row 6
// (OpR3) holds logBase10 and plus.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._OpR3Subject,new global::Windows.UI.Xaml.PropertyPath("Height")),
				
				value: "1*"
				
								)
		);
// Rows hidden in other layouts are shown in portrait, so their buttons take part in layout and hit
// testing.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._Row1Subject,new global::Windows.UI.Xaml.PropertyPath("Visibility")),
				
				value: "Visible"
				
								)
		);
// Row2 holds sinh, cosh and tanh in columns 0 to 2 of its own grid. It is created Visible like
// Row1, so this setter keeps it shown while portrait is active.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._Row2Subject,new global::Windows.UI.Xaml.PropertyPath("Visibility")),
				
				value: "Visible"
				
								)
		);
// Attached property path syntax targets Grid.Row on the element; the string form
// "(Windows.UI.Xaml.Controls:Grid.Row)" must match exactly or the setter resolves to nothing.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._InvRow1Subject,new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")),
				
				value: "1"
				
								)
		);
// Row2 goes to grid row 2, between the first inverse row in row 1 and the second inverse row in
// row 3, so the three rows stack in order 1, 2, 3 without overlap.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._Row2Subject,new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")),
				
				value: "2"
				
								)
		);
// InvRow2 starts in row 1 of ScientificFunctions, the same row as Row2. With InvRow1 moved to 1,
// Row2 to 2 and this row to 3, the order becomes Row1 0, InvRow1 1, Row2 2, InvRow2 3, so no two
// trigonometric rows are given the same row index.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._InvRow2Subject,new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")),
				
				value: "3"
				
								)
		);
// Inverse rows are made visible here, so portrait shows both inverse rows together with the normal
// rows.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._InvRow1Subject,new global::Windows.UI.Xaml.PropertyPath("Visibility")),
				
				value: "Visible"
				
								)
		);
// InvRow2 holds sinh⁻¹, cosh⁻¹ and tanh⁻¹ and, like InvRow1, is created Collapsed. Without these
// two setters the moved inverse rows would take no space and show nothing.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._InvRow2Subject,new global::Windows.UI.Xaml.PropertyPath("Visibility")),
				
				value: "Visible"
				
								)
		);
// Every operator key gets the shared caption size resource. The initial value is resolved
// statically, and ApplyThemeResourceUpdateValues registers the key so the value can be refreshed
// when theme resources update. Renaming the key means changing both string arguments together.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._negateButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// piButton sits in root row 1, column 1, beside the shift toggle in column 0. Every FontSize
// setter below repeats this exact pattern, so a new key needs both the resolve call and the
// ApplyThemeResourceUpdateValues call with the same key.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._piButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// factorialButton sits at root row 3, column 4. It is one of the keys that ErrorLayout sets to
// IsEnabled False, and that state is in a separate group, so its size here and its disabled state
// apply independently.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._factorialButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// openParenthesisButton is at root row 3, column 2, and the closing key is next to it in column 3.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._openParenthesisButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// closeParenthesisButton is at root row 3, column 3, the same row as the factorial and divide
// keys.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._closeParenthesisButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// The trigonometric keys from here through tanh are children of Row1 and Row2, not of root. Their
// row and column therefore index those inner grids, and they are seen only while their row is
// visible.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._sinButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// cosButton is column 1 of Row1, between sin at 0 and tan at 2.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._cosButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// tanButton is the last of Row1's three keys, at column 2.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._tanButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// sinhButton is column 0 of Row2, so it moves with Row2 when portrait places that row at index 2.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._sinhButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// coshButton is column 1 of Row2.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._coshButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// tanhButton is column 2 of Row2.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._tanhButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// The inverse keys from here through tanh⁻¹ belong to InvRow1 and InvRow2, which start Collapsed.
// Setting their size here means they already have the portrait size when the visibility setters
// above show them.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._invsinButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// invcosButton is column 1 of InvRow1 and carries ButtonId InvCos.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._invcosButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// invtanButton is column 2 of InvRow1.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._invtanButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// invsinhButton is column 0 of InvRow2, so it follows InvRow2 to row index 3.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._invsinhButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// invcoshButton is column 1 of InvRow2.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._invcoshButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// invtanhButton is column 2 of InvRow2, the last of the six inverse keys.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._invtanhButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// powerButton sits at root row 4, column 0. The number pad starts in that row and spans rows 4 to
// 7 and columns 1 to 3, so this key sits directly to its left.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._powerButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// powerOf10Button is in root row 5, the OpR2 row, so it has height only because of the OpR2 setter
// above.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._powerOf10ButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// logBase10Button is in root row 6, the OpR3 row, and shares that row with the plus key.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._logBase10ButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// expButton is at root row 2, column 3, and carries ButtonId Exp.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._expButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// modButton is at root row 2, column 4, the last key in that row.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._modButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// ySquareRootButton is at root row 3, column 1, and carries ButtonId Root, not Sqrt.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._ySquareRootButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// powerOfEButton is at root row 7, column 0, below logBase10 and next to the number pad's last
// row.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._powerOfEButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// logBaseEButton is at root row 7, column 4, just right of the number pad, which ends at column 3.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._logBaseEButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// dmsButton is at root row 8, column 0, in the bottom row below the number pad.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._dmsButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// degreesButton is at root row 8, column 4, in the bottom row.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._degreesButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// xpower2Button is at root row 2, column 0, and starts that row of function keys.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._xpower2ButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// xpower3Button is at root row 2, column 1, and carries ButtonId Cube.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._xpower3ButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// squareRootButton is at root row 3, column 0, and carries ButtonId Sqrt.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._squareRootButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// invertButton is at root row 2, column 2. Its label is 1/x and its ButtonId is Invert.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._invertButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// clearEntryButton is not in the list that ErrorLayout disables, so it stays enabled in the error
// state. Giving it a size here does not change that.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._clearEntryButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// clearButton, like clear entry, is left out of ErrorLayout's IsEnabled setters and sits at root
// row 1, column 3.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._clearButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// backSpaceButton is at root row 1, column 4, and is also outside ErrorLayout's disabled set.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._backSpaceButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// divideButton is in column 5, one of the three unnamed columns after C0 to C3. All seven columns
// use the default 1* width, so each gets one seventh of the width.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._divideButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// multiplyButton is at root row 4, column 5, below divide in the operator column.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._multiplyButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// minusButton is at root row 5 (OpR2) in the operator column, so it is sized only while that row
// has height.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._minusButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// plusButton is at root row 6 (OpR3), column 5, paired in that row with logBase10.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._plusButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// equalButton is at root row 8, column 5. It is the last key here and, unlike the other operators,
// it is not disabled by ErrorLayout.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._equalButtonSubject,new global::Windows.UI.Xaml.PropertyPath("FontSize")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalcStandardOperatorCaptionSize", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("CalcStandardOperatorCaptionSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
// The number pad takes its button style from the NumericButtonStyle12 resource in portrait; the
// key must exist, or the resolved value is whatever the resolver returns for a missing key.
state.Setters.Add(
			new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath((object)locals.operators._NumberPadSubject,new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")),
				
				value: global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle12", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
								).ApplyThemeResourceUpdateValues("NumericButtonStyle12", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false)
		);
				// Empty storyboard: it changes nothing visually and is present so Completed fires
				// after the state change, which notifies the control.
				Storyboard portraitStoryboard= new global::Windows.UI.Xaml.Media.Animation.Storyboard(){
				};
				// The handler is cached on locals.portraitCompletedHandler and built only once, so every use shares one
				// delegate instance rather than allocating a new lambda.
				global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9 completedHandler = locals.portraitCompletedHandler;
				// InitializeComponent gives each control its own InitializeComponent_BuildLocals,
				// so this cache is per control. The null branch is taken on the first Build, and
				// any later Build with the same locals reuses the stored delegate.
				if(completedHandler == null)
				{
					// XamlApply calls this delegate with the storyboard. Each call adds one
					// Completed subscription, so the single XamlApply call below makes exactly one
					// subscription per Build.
					completedHandler = locals.portraitCompletedHandler = (Storyboard storyboard) =>
						{
							// Holds the control through a weak reference, so the Completed
							// subscription does not keep the control alive after it is released.
							var Completed_WideLayout_Completed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)locals.operators).WeakReference;
							// If the control has been collected when Completed fires, Target is
							// null and the conditional call skips WideLayout_Completed without
							// throwing.
							storyboard.Completed += (object WideLayout_Completed_sender, object WideLayout_Completed_e) =>
							{
								(Completed_WideLayout_Completed_That.Target as global::CalculatorApp.CalculatorScientificOperators)?.WideLayout_Completed(WideLayout_Completed_sender, WideLayout_Completed_e);
							};
						}
					// The lambda reads locals.operators when it runs, not when it is stored, so it
					// uses whichever control the shared locals holds at that moment.
					;
				}
				// XamlApply runs completedHandler on portraitStoryboard, which subscribes Completed, and returns it so
				// it can be assigned as this state's storyboard in one step.
				state.Storyboard=global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(portraitStoryboard,completedHandler);
			}
		}
	}
}
