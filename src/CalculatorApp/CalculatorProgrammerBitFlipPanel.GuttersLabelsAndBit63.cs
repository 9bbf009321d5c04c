/*
 * Attaches named pieces of a bit-flip panel to their owner as each is built: five grid column
 * definitions, sixteen text labels and one FlipButtons toggle for bit 63. Each Apply method
 * registers its element under a fixed name in the shared nameScope and writes the matching field
 * on owner. The label and button methods also set grid position and style, store the element in a
 * numbered _component_ slot, and call CreationComplete last. Both nameScope and owner are read by
 * every Apply method, so both must be assigned before any of them runs. The bit 63 method also
 * binds the button's accessible name to the model's binary display value, binds IsEnabled, and
 * attaches Checked and Unchecked handlers that reach the panel through a weak reference.
 */
using System;



using System.Runtime.CompilerServices;


using System.Xml.Serialization;




using Windows.Foundation;


using Windows.UI.Xaml;

using Windows.UI.Xaml.Controls;

using Windows.UI.Xaml.Controls.Primitives;

using Windows.UI.Xaml.Automation.Peers;

using Windows.UI.Xaml.Data;


using Windows.UI.Xaml.Input;

using Windows.UI.Xaml.Media;

using Windows.UI.Xaml.Media.Animation;


using Windows.UI.Xaml.Markup;

using Windows.UI.Xaml.Shapes;

namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
    {
		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Scope shared by every Apply method. Each method registers its element under its own
			/// literal: Gutter0 to Gutter4, Label0 to Label60 in steps of four, and Bit63. No two
			/// methods in this class use the same name.
			/// </summary>
			public Windows.UI.Xaml.NameScope nameScope;
			public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler5 xamlApplyHandler0;
			public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6 xamlApplyHandler1;
			public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler6 xamlApplyHandler2;
			public global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler7 xamlApplyHandler3;
			/// <summary>
			/// Panel that receives each element. The Apply methods write its named fields and its
			/// _component_ slots. ApplyBit63 also uses it as the source for the accessible-name
			/// binding and as the provider of the weak references that the toggle handlers read.
			/// </summary>
			public global::CalculatorApp.CalculatorProgrammerBitFlipPanel owner;
			/// <summary>
			/// Filled by the ?? assignment on the first ApplyBit63 call and reused after that. A
			/// later call passes the same delegate to BindingApply instead of building a new
			/// lambda.
			/// </summary>
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bit63NameHandler;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bit63IsEnabledHandler;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler2;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler3;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler4;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler5;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler6;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler7;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler8;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler9;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler10;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler11;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler12;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler13;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler14;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler15;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler16;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler17;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler18;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler19;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler20;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler21;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler22;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler23;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler24;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler25;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler26;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler27;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler28;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler29;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler30;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler31;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler32;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler33;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler34;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler35;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler36;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler37;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler38;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler39;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler40;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler41;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler42;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler43;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler44;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler45;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler46;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler47;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler48;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler49;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler50;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler51;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler52;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler53;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler54;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler55;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler56;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler57;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler58;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler59;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler60;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler61;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler62;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler63;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler64;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler65;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler66;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler67;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler68;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler69;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler70;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler71;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler72;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler73;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler74;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler75;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler76;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler77;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler78;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler79;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler80;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler81;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler82;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler83;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler84;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler85;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler86;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler87;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler88;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler89;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler90;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler91;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler92;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler93;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler94;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler95;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler96;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler97;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler98;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler99;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler100;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler101;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler102;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler103;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler104;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler105;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler106;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler107;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler108;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler109;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler110;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler111;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler112;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler113;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler114;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler115;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler116;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler117;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler118;
			public Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler119;
			/// <summary>
			/// A ColumnDefinition describes a grid column rather than sitting in a cell. This
			/// method only names it and stores it on the owner: there is no grid placement, style,
			/// _component_ slot or CreationComplete step as in the label and button methods.
			/// </summary>
			internal void ApplyGutter0(global::Windows.UI.Xaml.Controls.ColumnDefinition gutter)
			{
				// The name is registered first and the field is assigned second. Once the method
				// returns, a lookup of "Gutter0" in the scope and owner.Gutter0 refer to the same
				// column.
				nameScope.RegisterName("Gutter0", gutter);
				owner.Gutter0=gutter;
			}
			/// <summary>
			/// Same two steps as ApplyGutter0. The literal "Gutter1" and the field Gutter1 must
			/// stay paired, or a name lookup and the owner field would point at different columns.
			/// </summary>
			internal void ApplyGutter1(global::Windows.UI.Xaml.Controls.ColumnDefinition gutter)
			{
				nameScope.RegisterName("Gutter1", gutter);
				owner.Gutter1=gutter;
			}
			/// <summary>
			/// Same shape as the other gutter methods, for the column named Gutter2. Renaming the
			/// literal or the field alone breaks their pairing.
			/// </summary>
			internal void ApplyGutter2(global::Windows.UI.Xaml.Controls.ColumnDefinition gutter)
			{
				nameScope.RegisterName("Gutter2", gutter);
				owner.Gutter2=gutter;
			}
			/// <summary>
			/// Same two steps again, for Gutter3.
			/// </summary>
			internal void ApplyGutter3(global::Windows.UI.Xaml.Controls.ColumnDefinition gutter)
			{
				nameScope.RegisterName("Gutter3", gutter);
				owner.Gutter3=gutter;
			}
			/// <summary>
			/// Last of the five gutter methods. Gutter0 through Gutter4 each have one method, and
			/// each method writes exactly one owner field.
			/// </summary>
			internal void ApplyGutter4(global::Windows.UI.Xaml.Controls.ColumnDefinition gutter)
			{
				nameScope.RegisterName("Gutter4", gutter);
				owner.Gutter4=gutter;
			}
			/// <summary>
			/// All sixteen label methods share one layout. The labels fill rows 1, 3, 5 and 7 and
			/// columns 4, 9, 14 and 19, left to right, from Label60 down to Label0 in steps of
			/// four. For label n, let k = (60 − n) / 4. Then the row is 1 + 2·(k / 4), the column
			/// is 4 + 5·(k mod 4), and the slot is _component_k. For Label60, k = 0 gives row 1,
			/// column 4 and slot 0.
			/// </summary>
			internal void ApplyLabel60(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label60", label);
				owner.Label60=label;
				// SetRow and SetColumn store attached values on the label itself. Changing one
				// label's row or column without the others breaks the regular four-by-four pattern
				// described above.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 4);
				// The style key "TextBlockStyle" is resolved through the shared resource resolver,
				// with isThemeResourceExtension and isHotReloadSupported both false. All sixteen
				// label methods make the same call with the same key and parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The slot index equals the label's position in the sequence. Label60 comes first,
				// so it takes _component_0.
				owner._component_0 = label;
 				// CreationComplete comes last, after the name, field, grid position, style and
 				// slot are all set.
 				label.CreationComplete();
			}
			/// <summary>
			/// Label56: k = (60 − 56) / 4 = 1, so row 1, column 4 + 5·1 = 9, and slot _component_1,
			/// as set below.
			/// </summary>
			internal void ApplyLabel56(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label56", label);
				owner.Label56=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 9);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_1 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label52: k = 2 gives row 1, column 4 + 5·2 = 14 and slot _component_2.
			/// </summary>
			internal void ApplyLabel52(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label52", label);
				owner.Label52=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_2 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label48: k = 3 is the last label in the first row, at column 4 + 5·3 = 19. The next
			/// label wraps to row 3.
			/// </summary>
			internal void ApplyLabel48(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label48", label);
				owner.Label48=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_3 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label44: k = 4 wraps to the next row. 4 / 4 = 1 gives row 1 + 2 = 3, and 4 mod 4 = 0
			/// gives column 4.
			/// </summary>
			internal void ApplyLabel44(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label44", label);
				owner.Label44=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_4 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label40: k = 5 gives row 3, column 9 and slot _component_5.
			/// </summary>
			internal void ApplyLabel40(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label40", label);
				owner.Label40=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 9);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_5 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label36: k = 6 gives row 3, column 14 and slot _component_6.
			/// </summary>
			internal void ApplyLabel36(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label36", label);
				owner.Label36=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_6 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label32: k = 7 closes the second row at column 19.
			/// </summary>
			internal void ApplyLabel32(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label32", label);
				owner.Label32=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_7 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label28: k = 8 starts the third row. 8 / 4 = 2 gives row 1 + 2·2 = 5, and 8 mod 4 =
			/// 0 gives column 4.
			/// </summary>
			internal void ApplyLabel28(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label28", label);
				owner.Label28=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_8 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label24: k = 9 gives row 5, column 4 + 5·1 = 9 and slot _component_9.
			/// </summary>
			internal void ApplyLabel24(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label24", label);
				owner.Label24=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 9);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_9 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label20: k = 10 gives row 5, column 14 and slot _component_10.
			/// </summary>
			internal void ApplyLabel20(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label20", label);
				owner.Label20=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_10 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label16: k = 11 closes the third row at column 19.
			/// </summary>
			internal void ApplyLabel16(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label16", label);
				owner.Label16=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_11 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label12: k = 12 starts the last row. 12 / 4 = 3 gives row 1 + 2·3 = 7, and 12 mod 4
			/// = 0 gives column 4.
			/// </summary>
			internal void ApplyLabel12(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label12", label);
				owner.Label12=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 7);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_12 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label8: k = 13 gives row 7, column 9 and slot _component_13.
			/// </summary>
			internal void ApplyLabel8(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label8", label);
				owner.Label8=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 7);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 9);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_13 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label4: k = 14 gives row 7, column 14 and slot _component_14.
			/// </summary>
			internal void ApplyLabel4(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label4", label);
				owner.Label4=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 7);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_14 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Label0: k = 15 is the last label: row 7, column 19, slot _component_15. The Bit63
			/// button takes the next slot, 16.
			/// </summary>
			internal void ApplyLabel0(global::Windows.UI.Xaml.Controls.TextBlock label)
			{
				nameScope.RegisterName("Label0", label);
				owner.Label0=label;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 7);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(label, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				owner._component_15 = label;
 				label.CreationComplete();
			}
			/// <summary>
			/// Builds one handler holder, then names the button, places it in column 1 and applies
			/// "FlippingToggleButtonStyle". It then attaches, in order, the accessible-name
			/// binding, the Checked handler, the IsEnabled binding and the Unchecked handler, and
			/// calls CreationComplete last.
			/// </summary>
			internal void ApplyBit63(global::CalculatorApp.Controls.FlipButtons button)
			{
				// A single holder object serves both events. Its two weak-reference fields are
				// filled below, each one before the matching += line.
				var handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit63ToggleHandlers();
				nameScope.RegisterName("Bit63", button);
				owner.Bit63=button;
				// Only the column is set, so Grid.Row keeps its default of 0. The label methods,
				// by contrast, all set both row and column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The accessible name is bound one-way through the converter found under
				// "BitFlipAutomationNameConverter", cast to IValueConverter. ConverterParameter is
				// the string "63", so the converter receives the bit index as text, not as a
				// number.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter=(global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter="63", Mode=global::Windows.UI.Xaml.Data.BindingMode.OneWay}
					, bit63NameHandler ?? (bit63NameHandler = (___b) => {
						// The lambda reads Model.BinaryDisplayValue only when the context is this
						// panel type, and returns null for any other context. The path string
						// listed after it names the same property chain, so change the two
						// together.
						return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, this.owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel panel ? (object)panel.Model.BinaryDisplayValue : null, null
							, new string[] { "Model.BinaryDisplayValue" });
					})
				));
				// The value stored is the owner's WeakReference from IWeakReferenceProvider, not a
				// direct reference to the owner.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				// Checking and unchecking go through two separate delegates, Checked_OnBitToggled and Unchecked_OnBitToggled, and each
				// reads its own weak reference. Both must be set before the matching event can
				// fire, or the handler has no owner.
				button.Checked+=handlers.Checked_OnBitToggled;
				// IsEnabled uses a one-way binding whose value comes from Bit63IsEnabledBinding.
				// It is assigned once and cached in bit63IsEnabledHandler.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode=global::Windows.UI.Xaml.Data.BindingMode.OneWay}
					, bit63IsEnabledHandler ?? (bit63IsEnabledHandler = Bit63IsEnabledBinding)
				));
				// Taken from the same provider as the checked path, so both handlers resolve to
				// the same panel.
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				button.Unchecked+=handlers.Unchecked_OnBitToggled;
				// The button takes slot 16, right after the sixteen labels in slots 0 to 15.
				owner._component_16 = button;
 				// Runs only after both bindings and both event handlers are attached, so as in the
 				// label methods, CreationComplete is the final step.
 				button.CreationComplete();
			}
		}
	}
}
