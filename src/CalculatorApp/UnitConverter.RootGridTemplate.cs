/*
 * Builds part of the UnitConverter control's visual tree and keeps its bindings current, with
 * warning 1591 (missing XML documentation) turned off. The Apply methods on
 * InitializeComponent_BuildLocals each take a newly created element and register it under its name
 * in the shared name scope. They then store it on the converter and set its grid placement,
 * resources and one-way bindings. Some elements are also recorded in a numbered _component_N slot,
 * and UnitConverter_Bindings later walks those slots: Update re-runs x:Bind evaluation on a
 * subset, and UpdateResources refreshes resource lookups on all of them. The nested template class
 * holds the named parts and visual states of a drop-down style template so that ElementName
 * bindings can reach them.
 */
#pragma warning disable 1591

namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC3
		{
			/// <summary>
			/// Reads and writes go through the holder; the getter casts Instance back to
			/// ContentPresenter, so an empty holder yields null and an object of another type
			/// throws InvalidCastException.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.ContentPresenter _component_0
			{
				get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = (object)value; }
			}
			/// <summary>
			/// Created inline with isWeak: true before any constructor body runs, so the property
			/// above works as soon as the object exists.
			/// </summary>
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// _component_1 to _component_3 repeat the same pattern for a Path, a ScrollViewer and
			/// a Border; each has its own holder, so setting one never changes another.
			/// </summary>
			private global::Windows.UI.Xaml.Shapes.Path _component_1
			{
				get { return (global::Windows.UI.Xaml.Shapes.Path)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = (object)value; }
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.ScrollViewer _component_2
			{
				get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = (object)value; }
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private global::Windows.UI.Xaml.Controls.Border _component_3
			{
				get { return (global::Windows.UI.Xaml.Controls.Border)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = (object)value; }
			}
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// BackgroundElement and every property after it share one pattern: the subject is
			/// created inline, the setter hands the element to ElementInstance and the getter casts
			/// it back, so reading before any assignment gives null.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Border BackgroundElement
			{
				get { return (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance; }
				set { _BackgroundElementSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
			{
				get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
				set { _ContentPresenterSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.ContentPresenter SelectedContentPresenter
			{
				get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_SelectedContentPresenterSubject.ElementInstance; }
				set { _SelectedContentPresenterSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Shapes.Path DropDownGlyph
			{
				get { return (global::Windows.UI.Xaml.Shapes.Path)_DropDownGlyphSubject.ElementInstance; }
				set { _DropDownGlyphSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
			{
				get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance; }
				set { _ScrollViewerSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Border PopupBorder
			{
				get { return (global::Windows.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance; }
				set { _PopupBorderSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Primitives.Popup Popup
			{
				get { return (global::Windows.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance; }
				set { _PopupSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Normal, PointerOver, Pressed and Disabled are visual states, and CommonStates below
			/// them is their group; all use the same subject pattern.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Normal
			{
				get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
				set { _NormalSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
				set { _PressedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Disabled
			{
				get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
				set { _DisabledSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
				set { _CommonStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// Opened and Closed follow, with DropDownStates as their group.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Opened
			{
				get { return (global::Windows.UI.Xaml.VisualState)_OpenedSubject.ElementInstance; }
				set { _OpenedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Closed
			{
				get { return (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance; }
				set { _ClosedSubject.ElementInstance = value; }
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup DropDownStates
			{
				get { return (global::Windows.UI.Xaml.VisualStateGroup)_DropDownStatesSubject.ElementInstance; }
				set { _DropDownStatesSubject.ElementInstance = value; }
			}
			/// <summary>
			/// The constructor is empty because every holder and subject is already set by its
			/// field initializer.
			/// </summary>
			public _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC3()
			{
			}
		}

		/// <summary>
		/// Implements IUnitConverter_Bindings by acting only on the owning UnitConverter's numbered
		/// component fields and keeps no other state; DebuggerNonUserCode makes the debugger step
		/// over it.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		private class UnitConverter_Bindings : global::CalculatorApp.UnitConverter.IUnitConverter_Bindings
		{

			/// <summary>
			/// Set once in the constructor and dereferenced by Update and UpdateResources, so a
			/// converter built with a null owner throws NullReferenceException in either method.
			/// </summary>
			private global::CalculatorApp.UnitConverter Owner { get; set; }
			public UnitConverter_Bindings(
				global::CalculatorApp.UnitConverter converter
			)
			{
				Owner = converter;
			}

			/// <summary>
			/// Initialize does no setup, because the bindings on the tracked elements are attached
			/// by the BuildLocals Apply methods as each element is built.
			/// </summary>
			void global::CalculatorApp.UnitConverter.IUnitConverter_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Re-evaluates x:Bind expressions on a fixed subset of components: 1 to 12, 16, 17, 21
			/// and 22. Slots 0, 13 to 15, 18 to 20 and 23 are left out, so their bindings are never
			/// re-run here; for example, _component_0 is the RowTopNav row, whose only setting is a
			/// resource lookup.
			/// </summary>
			void global::CalculatorApp.UnitConverter.IUnitConverter_Bindings.Update()
			{
				// _component_1 is CurrencyLoadingGrid, so this re-reads
				// Model.IsCurrencyLoadingVisible; _component_2 on the next line is
				// CurrencySymbol1Block, whose text and visibility are re-read.
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_16);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_17);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_21);
				global::Uno.UI.Xaml.BindingHelper.ApplyXBind(Owner._component_22);
			}

			/// <summary>
			/// Refreshes resource-based values on every slot from 0 to 23, a superset of the Update
			/// list. This reaches RowTopNav's HamburgerHeightGridLength height and
			/// CurrencySymbol1Block's CurrencySymbolMediumStyle even though Update skips the row.
			/// </summary>
			void global::CalculatorApp.UnitConverter.IUnitConverter_Bindings.UpdateResources()
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_13);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_14);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_15);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_16);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_17);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_18);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_19);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_20);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_21);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_22);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(Owner._component_23);
			}

			/// <summary>
			/// Nothing is released, because this class subscribes to nothing itself and holds no
			/// tracking state beyond Owner.
			/// </summary>
			void global::CalculatorApp.UnitConverter.IUnitConverter_Bindings.StopTracking()
			{
			}
		}

		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// nameScope and converter must both be assigned before any Apply method runs. Each
			/// method registers into nameScope and writes to converter on its first lines, so a
			/// null in either throws immediately.
			/// </summary>
			public global::Windows.UI.Xaml.NameScope nameScope;
			public UnitConverter converter;
			/// <summary>
			/// Each handler field caches one BindingApplyHandler delegate. An Apply method fills
			/// its field the first time through the ?? assignment and reuses it afterwards, so
			/// building a second element with the same binding does not allocate a new delegate.
			/// </summary>
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler isCurrencyLoadingVisibleHandler;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler currencySymbol1Handler;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler currencySymbolVisibilityHandler;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler4;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler5;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler6;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler7;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler8;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler9;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler10;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler11;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler12;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler13;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler14;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler15;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler16;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler17;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler18;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler19;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler20;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler21;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler22;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler23;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler24;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler25;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler26;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler27;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler bindingHandler28;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler1;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler20 applyHandler2;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler3;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler21 applyHandler4;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler5;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler6;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler7;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler22 applyHandler8;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler9;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler10;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler21 applyHandler11;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler12;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler13;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler21 applyHandler14;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler15;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler16;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler21 applyHandler17;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler18;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler19 applyHandler19;
			public global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions.XamlApplyHandler21 applyHandler20;

			/// <summary>
			/// Registers the row as RowTopNav so name lookups in this scope find it, then stores it
			/// on the converter. Height is then set from the HamburgerHeightGridLength resource
			/// with isThemeResourceExtension false. Storing the row in _component_0 lets
			/// UpdateResources re-resolve that height later; Update never touches it.
			/// </summary>
			internal void ApplyRowTopNav(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"RowTopNav", row);
				converter.RowTopNav = row;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(row, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "HamburgerHeightGridLength", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_0 = row;
			}
			/// <summary>
			/// This and the remaining row and column Apply methods only register the name and store
			/// the field. None of them fills a component slot, so neither Update nor
			/// UpdateResources ever reaches these rows and columns.
			/// </summary>
			internal void ApplyRowDisplay1(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"RowDisplay1", row);
				converter.RowDisplay1 = row;
			}
			internal void ApplyRowUnit1(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"RowUnit1", row);
				converter.RowUnit1 = row;
			}
			internal void ApplyRowDisplay2(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"RowDisplay2", row);
				converter.RowDisplay2 = row;
			}
			internal void ApplyRowUnit2(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"RowUnit2", row);
				converter.RowUnit2 = row;
			}
			internal void ApplyRowDltrUnits(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"RowDltrUnits", row);
				converter.RowDltrUnits = row;
			}
			internal void ApplyRowNumPad(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"RowNumPad", row);
				converter.RowNumPad = row;
			}
			internal void ApplyGutterLeft(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName(@"GutterLeft", column);
				converter.GutterLeft = column;
			}
			internal void ApplyColumnLeft(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName(@"ColumnLeft", column);
				converter.ColumnLeft = column;
			}
			internal void ApplyColumnRight(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName(@"ColumnRight", column);
				converter.ColumnRight = column;
			}
			internal void ApplyGutterRight(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName(@"GutterRight", column);
				converter.GutterRight = column;
			}
			/// <summary>
			/// Places the ring at row 1, column 1, and calls CreationComplete only after the
			/// attached properties are set. The ring gets no component slot, so the binding helpers
			/// never revisit it.
			/// </summary>
			internal void ApplyCurrencyLoadingProgressRing(global::Windows.UI.Xaml.Controls.ProgressRing progressRing)
			{
				nameScope.RegisterName(@"CurrencyLoadingProgressRing", progressRing);
				converter.CurrencyLoadingProgressRing = progressRing;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(progressRing, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(progressRing, 1);
				progressRing.CreationComplete();
			}
			/// <summary>
			/// Row 1 with span 5 covers rows 1 through 5, and column 0 with span 4 covers columns 0
			/// through 3. The grid therefore overlays everything below row 0 across all four
			/// columns.
			/// </summary>
			internal void ApplyCurrencyLoadingGrid(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName(@"CurrencyLoadingGrid", grid);
				converter.CurrencyLoadingGrid = grid;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 0);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 4);
				// Visibility follows Model.IsCurrencyLoadingVisible one way.
				// BooleanToVisibilityConverter is resolved once here as a static resource and cast
				// to IValueConverter, so a resource of another type throws at this point.
				grid.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding
						{
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
							Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
						},
						isCurrencyLoadingVisibleHandler ?? (isCurrencyLoadingVisibleHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindIsCurrencyLoadingVisible))
					)
				);
				// Stored as _component_1, the first slot Update re-evaluates, so a later Update
				// re-reads the loading flag; CreationComplete runs after everything else is set.
				converter._component_1 = grid;
				grid.CreationComplete();
			}
			/// <summary>
			/// Turns the plain binding into an x:Bind one. The lambda gets the binding context and,
			/// only when it is a UnitConverter, returns Model.IsCurrencyLoadingVisible boxed to
			/// object; any other context yields null. The lambda's pattern variable hides the
			/// converter field, so the value is read from the context object, not the field. The
			/// string array names the property chain being tracked.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding BindIsCurrencyLoadingVisible(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					converter,
					___ctx => ___ctx is global::CalculatorApp.UnitConverter converter ? (object)converter.Model.IsCurrencyLoadingVisible : null,
					null,
					new string[] { "Model.IsCurrencyLoadingVisible" }
				);
			}
			/// <summary>
			/// Puts the block in column 0 and applies CurrencySymbolMediumStyle with
			/// isThemeResourceExtension true. It then binds Text and Visibility one way, each
			/// through its own cached handler.
			/// </summary>
			internal void ApplyCurrencySymbol1Block(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName(@"CurrencySymbol1Block", textBlock);
				converter.CurrencySymbol1Block = textBlock;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(textBlock, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CurrencySymbolMediumStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				textBlock.SetBinding(
					global::Windows.UI.Xaml.Controls.TextBlock.TextProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding
						{
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
						},
						currencySymbol1Handler ?? (currencySymbol1Handler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindCurrencySymbol1))
					)
				);
				// No converter is set on this binding, so the value of
				// Model.CurrencySymbolVisibility reaches Visibility unchanged, unlike the loading
				// grid, which converts a boolean.
				textBlock.SetBinding(
					global::Windows.UI.Xaml.UIElement.VisibilityProperty,
					global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
						new global::Windows.UI.Xaml.Data.Binding
						{
							Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay,
						},
						currencySymbolVisibilityHandler ?? (currencySymbolVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindCurrencySymbolVisibility))
					)
				);
				// Stored as _component_2, so Update re-reads both bindings and UpdateResources
				// re-applies the style.
				converter._component_2 = textBlock;
				textBlock.CreationComplete();
			}
			/// <summary>
			/// Same provider shape as BindIsCurrencyLoadingVisible, but it reads
			/// Model.CurrencySymbol1 for the Text binding; a context that is not a UnitConverter
			/// gives null text.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding BindCurrencySymbol1(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					converter,
					___ctx => ___ctx is global::CalculatorApp.UnitConverter converter ? (object)converter.Model.CurrencySymbol1 : null,
					null,
					new string[] { "Model.CurrencySymbol1" }
				);
			}
			/// <summary>
			/// Supplies Model.CurrencySymbolVisibility the same way. Its path string mirrors the
			/// chain the lambda reads, so changing one without the other leaves them out of step.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding BindCurrencySymbolVisibility(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b,
					converter,
					___ctx => ___ctx is global::CalculatorApp.UnitConverter converter ? (object)converter.Model.CurrencySymbolVisibility : null,
					null,
					new string[] { "Model.CurrencySymbolVisibility" }
				);
			}
		}
	}
}
