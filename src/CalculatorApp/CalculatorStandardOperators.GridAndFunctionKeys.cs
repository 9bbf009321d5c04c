/*
 * A partial of the standard operators calculator control that exposes its named XAML parts through
 * typed properties and wires them up as the element tree is built. Each named element is kept in a
 * subject or holder; ElementSetup's Apply methods register an element in the name scope, then
 * assign it to the owner's property. The five function buttons also get their x:Uid, grid cell,
 * style, automation id and accessible name from one shared helper, and are kept in numbered
 * component slots. The nested bindings class walks those slots to refresh resource bindings.
 */
namespace CalculatorApp
{
	using CalculatorApp.Controls;
	using CalculatorApp.ViewModel;
	using System.Data;
	using System;
	using Uno;
	using Uno.UI;
	using Uno.UI.Xaml;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Markup;

	public sealed partial class CalculatorStandardOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Every named-element property below follows this pattern. It adds no state of its own and
		/// reads and writes the backing subject directly, so two reads return the same instance
		/// until something assigns a new one.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C2
		{
			// Named elements are held through a subject rather than a plain field. The getter
			// returns whatever the subject currently holds, which is null until the matching Apply
			// method runs. A stored element of another type makes the cast throw.
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C2Subject.ElementInstance; }
			// ApplyC2 in ElementSetup calls this setter. Assigning null clears the subject, and
			// later reads then return null.
			set { _C2Subject.ElementInstance = value; }
		}

		/// <summary>
		/// The third grid column, written by ApplyC3.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C3
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C3Subject.ElementInstance; }
			set { _C3Subject.ElementInstance = value; }
		}

		/// <summary>
		/// The fourth grid column, written by ApplyC4.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C4
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C4Subject.ElementInstance; }
			set { _C4Subject.ElementInstance = value; }
		}

		/// <summary>
		/// The right gutter column, written by ApplyGutterRight. The left gutter is set through
		/// ApplyGutterLeft.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterRight
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_GutterRightSubject.ElementInstance; }
			set { _GutterRightSubject.ElementInstance = value; }
		}

		/// <summary>
		/// FnR1 to FnR4 are the function-area rows. Each one is filled by its ApplyFnRn method and
		/// is null before that method runs.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RowDefinition FnR1
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR1Subject.ElementInstance; }
			set { _FnR1Subject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.RowDefinition FnR2
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR2Subject.ElementInstance; }
			set { _FnR2Subject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.RowDefinition FnR3
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR3Subject.ElementInstance; }
			set { _FnR3Subject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.RowDefinition FnR4
		{
			get { return (global::Windows.UI.Xaml.Controls.RowDefinition)_FnR4Subject.ElementInstance; }
			set { _FnR4Subject.ElementInstance = value; }
		}

		/// <summary>
		/// FnC1 to FnC3 are the function-area columns, filled by ApplyFnC1 to ApplyFnC3. They are
		/// cast to ColumnDefinition and not to RowDefinition.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC1
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC1Subject.ElementInstance; }
			set { _FnC1Subject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC2
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC2Subject.ElementInstance; }
			set { _FnC2Subject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Controls.ColumnDefinition FnC3
		{
			get { return (global::Windows.UI.Xaml.Controls.ColumnDefinition)_FnC3Subject.ElementInstance; }
			set { _FnC3Subject.ElementInstance = value; }
		}

		/// <summary>
		/// ApplyPercentButton writes this property and the _component_0 slot with the same button.
		/// Both reads give one instance, but through different stores: a subject here and a holder
		/// there.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton percentButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_percentButtonSubject.ElementInstance; }
			set { _percentButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Written by ApplySquareRootButton. The same button also goes into _component_1.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton squareRootButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance; }
			set { _squareRootButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Written by ApplyXpower2Button. The same button also goes into _component_2.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton xpower2Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance; }
			set { _xpower2ButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Written by ApplyXpower3Button. The same button also goes into _component_3.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton xpower3Button
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance; }
			set { _xpower3ButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Written by ApplyInvertButton. The same button also goes into _component_4, and its grid
		/// column is 3.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton invertButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance; }
			set { _invertButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The function grid, typed as Grid. The getter's cast throws if the subject holds any
		/// element that is not a Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid StandardFunctions
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_StandardFunctionsSubject.ElementInstance; }
			set { _StandardFunctionsSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The arithmetic operator buttons from here to equalButton use the same subject pattern as
		/// the function buttons. Their getters return CalculatorButton.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton divideButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance; }
			set { _divideButtonSubject.ElementInstance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton multiplyButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance; }
			set { _multiplyButtonSubject.ElementInstance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton minusButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance; }
			set { _minusButtonSubject.ElementInstance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton plusButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance; }
			set { _plusButtonSubject.ElementInstance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton equalButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance; }
			set { _equalButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The grid that holds the operator buttons, typed the same way as StandardFunctions.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid StandardOperators
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_StandardOperatorsSubject.ElementInstance; }
			set { _StandardOperatorsSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Clear entry, clear and backspace use the same subject-backed pattern.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton clearEntryButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance; }
			set { _clearEntryButtonSubject.ElementInstance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton clearButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance; }
			set { _clearButtonSubject.ElementInstance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton backSpaceButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance; }
			set { _backSpaceButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The grid for the display controls. Its getter casts to Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid DisplayControls
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_DisplayControlsSubject.ElementInstance; }
			set { _DisplayControlsSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Typed as NumberPad, not CalculatorButton. The _component_13 slot has the same type.
		/// </summary>
		private global::CalculatorApp.NumberPad NumberPad
		{
			get { return (global::CalculatorApp.NumberPad)_NumberPadSubject.ElementInstance; }
			set { _NumberPadSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The negate button uses the same subject-backed pattern.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton negateButton
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance; }
			set { _negateButtonSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The top-level Grid. It is a separate reference from ControlRoot, which is typed as a
		/// UserControl.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
			set { _RootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// NoErrorLayout and ErrorLayout are individual VisualState objects. A caller that goes
		/// through the visual state manager can switch to them, and can compare them against the
		/// current state of their group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState NoErrorLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NoErrorLayoutSubject.ElementInstance; }
			set { _NoErrorLayoutSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState ErrorLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ErrorLayoutSubject.ElementInstance; }
			set { _ErrorLayoutSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The error states and the size-based layout states are held here so that code-behind can
		/// read or switch them by reference instead of by name string.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ErrorVisualStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ErrorVisualStatesSubject.ElementInstance; }
			set { _ErrorVisualStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The size-specific layout states from here to DefaultLayout are held the same way, each
		/// as one VisualState reference.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Portrait768x1366
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Portrait768x1366Subject.ElementInstance; }
			set { _Portrait768x1366Subject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Landscape13InchLaptop
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Landscape13InchLaptopSubject.ElementInstance; }
			set { _Landscape13InchLaptopSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Landscape8InchTab
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Landscape8InchTabSubject.ElementInstance; }
			set { _Landscape8InchTabSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Portrait8InchTab
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Portrait8InchTabSubject.ElementInstance; }
			set { _Portrait8InchTabSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Portrait6InchPhone
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Portrait6InchPhoneSubject.ElementInstance; }
			set { _Portrait6InchPhoneSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Portrait5InchPhone
		{
			get { return (global::Windows.UI.Xaml.VisualState)_Portrait5InchPhoneSubject.ElementInstance; }
			set { _Portrait5InchPhoneSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState MinSizeLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance; }
			set { _MinSizeLayoutSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState DefaultLayout
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; }
			set { _DefaultLayoutSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Cast to UserControl. The cast throws if the subject holds some other element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.UserControl ControlRoot
		{
			get { return (global::Windows.UI.Xaml.Controls.UserControl)_ControlRootSubject.ElementInstance; }
			set { _ControlRootSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Component slots go through a holder instead of a subject. These slots exist for the
		/// resource refresh in the bindings class, not for lookup by name.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton _component_0
		{
			// Reads the holder's Instance. Before ApplyPercentButton runs, this returns whatever
			// the holder starts with, and UpdateResources passes that value straight to
			// UpdateResourceBindings.
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_1
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_2
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_3
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_4
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_5
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_6
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_7
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_8
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_9
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_10
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_11
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}

		private global::CalculatorApp.Controls.CalculatorButton _component_12
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}

		/// <summary>
		/// Slot 13 is the only slot typed as NumberPad. The resource refresh covers the number pad
		/// as well as the buttons.
		/// </summary>
		private global::CalculatorApp.NumberPad _component_13
		{
			get { return (global::CalculatorApp.NumberPad)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}

		/// <summary>
		/// Slot 14 is a CalculatorButton, like slots 0 to 12.
		/// </summary>
		private global::CalculatorApp.Controls.CalculatorButton _component_14
		{
			get { return (global::CalculatorApp.Controls.CalculatorButton)_component_14_Holder.Instance; }
			set { _component_14_Holder.Instance = value; }
		}


		/// <summary>
		/// The adaptive trigger is kept in a slot so that its resource bindings are refreshed along
		/// with the buttons.
		/// </summary>
		private global::Windows.UI.Xaml.AdaptiveTrigger _component_15
		{
			// The getter throws if the holder contains something other than an AdaptiveTrigger.
			get { return (global::Windows.UI.Xaml.AdaptiveTrigger)_component_15_Holder.Instance; }
			set { _component_15_Holder.Instance = value; }
		}
		/// <summary>
		/// Binding driver for this control. Apart from the resource refresh, its members do no
		/// work: there are no x:Bind paths to initialize, update or stop tracking.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		[global::System.Diagnostics.DebuggerNonUserCode]
		class CalculatorStandardOperators_Bindings : global::CalculatorApp.CalculatorStandardOperators.ICalculatorStandardOperators_Bindings
		{
			/// <summary>
			/// The constructor sets this once. UpdateResources reads the component slots through
			/// it.
			/// </summary>
			private global::CalculatorApp.CalculatorStandardOperators Owner
			{
				get;
				set;
			}

			/// <summary>
			/// Keeps a reference to the control. A null owner is accepted here, but UpdateResources
			/// then throws when it reaches the first slot.
			/// </summary>
			public CalculatorStandardOperators_Bindings(global::CalculatorApp.CalculatorStandardOperators owner)
			{
				Owner = owner;
			}

			/// <summary>
			/// Has no body, so calling it before or after Update changes nothing.
			/// </summary>
			void global::CalculatorApp.CalculatorStandardOperators.ICalculatorStandardOperators_Bindings.Initialize()
			{
			}

			/// <summary>
			/// Has no effect beyond reading Owner, so it can be called any number of times.
			/// </summary>
			void global::CalculatorApp.CalculatorStandardOperators.ICalculatorStandardOperators_Bindings.Update()
			{
				// Only reads the owner; no bound values are pushed here.
				var owner = Owner; _ = owner;
			}

			/// <summary>
			/// The refresh path for the control's resource-backed values. It touches only the
			/// sixteen component slots and none of the subject-backed properties.
			/// </summary>
			void global::CalculatorApp.CalculatorStandardOperators.ICalculatorStandardOperators_Bindings.UpdateResources()
			{
				// Every component slot is refreshed, from 0 to 15. A slot whose Apply method has
				// not yet run holds no instance.
				global::CalculatorApp.CalculatorStandardOperators target = Owner;
				// The slots are refreshed in index order. Each read goes through the owner's
				// holder-backed property, so it sees whatever ApplyXxx has stored by then.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_0);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_1);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_2);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_3);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_4);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_5);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_6);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_7);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_8);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_9);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_10);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_11);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_12);
				// Slot 13 holds the NumberPad, so the number pad is refreshed along with the
				// buttons.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_13);
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_14);
				// Slot 15 holds the AdaptiveTrigger, so the trigger's resource-based values are
				// refreshed with the rest.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(target._component_15);
			}

			/// <summary>
			/// Has no body: there are no subscriptions to release.
			/// </summary>
			void global::CalculatorApp.CalculatorStandardOperators.ICalculatorStandardOperators_Bindings.StopTracking()
			{
			}
		}

		private sealed partial class ElementSetup
		{
			/// <summary>
			/// Both fields must be set before any Apply method runs. Each method registers into
			/// nameScope and writes to owner, and either one being null throws.
			/// </summary>
			public global::Windows.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// The control that receives every named element. The Apply methods write its
			/// properties directly.
			/// </summary>
			public global::CalculatorApp.CalculatorStandardOperators owner;

			/// <summary>
			/// Rows R0 to R5 follow the two-step pattern of name registration and then property
			/// assignment. They get no further setup.
			/// </summary>
			internal void ApplyR0(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				// The name is registered before the owner's property is assigned, so lookups by
				// name and the field hold the same instance.
				nameScope.RegisterName("R0", row);
				owner.R0 = row;
			}

			/// <summary>
			/// Second row: registered as "R1", then stored in owner.R1.
			/// </summary>
			internal void ApplyR1(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("R1", row);
				owner.R1 = row;
			}

			/// <summary>
			/// Third row: registered as "R2", then stored in owner.R2.
			/// </summary>
			internal void ApplyR2(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("R2", row);
				owner.R2 = row;
			}

			/// <summary>
			/// Fourth row: registered as "R3", then stored in owner.R3.
			/// </summary>
			internal void ApplyR3(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("R3", row);
				owner.R3 = row;
			}

			/// <summary>
			/// Fifth row: registered as "R4", then stored in owner.R4.
			/// </summary>
			internal void ApplyR4(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("R4", row);
				owner.R4 = row;
			}

			/// <summary>
			/// Last of the main rows: registered as "R5", then stored in owner.R5.
			/// </summary>
			internal void ApplyR5(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("R5", row);
				owner.R5 = row;
			}

			/// <summary>
			/// The left gutter column. It pairs with ApplyGutterRight at the other edge.
			/// </summary>
			internal void ApplyGutterLeft(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("GutterLeft", column);
				owner.GutterLeft = column;
			}

			/// <summary>
			/// The main grid columns C0 to C4 are registered and stored one by one. C2 to C4 land
			/// in the subject-backed properties at the top of this class.
			/// </summary>
			internal void ApplyC0(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("C0", column);
				owner.C0 = column;
			}

			internal void ApplyC1(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("C1", column);
				owner.C1 = column;
			}

			/// <summary>
			/// Writes through the C2 property setter, which puts the column into _C2Subject.
			/// </summary>
			internal void ApplyC2(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("C2", column);
				owner.C2 = column;
			}

			internal void ApplyC3(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("C3", column);
				owner.C3 = column;
			}

			internal void ApplyC4(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("C4", column);
				owner.C4 = column;
			}

			/// <summary>
			/// Stores the column through the GutterRight property, in _GutterRightSubject.
			/// </summary>
			internal void ApplyGutterRight(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("GutterRight", column);
				owner.GutterRight = column;
			}

			/// <summary>
			/// The function-area rows and columns from here to ApplyFnC3 use the same
			/// register-then-assign pattern.
			/// </summary>
			internal void ApplyFnR1(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("FnR1", row);
				owner.FnR1 = row;
			}

			internal void ApplyFnR2(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("FnR2", row);
				owner.FnR2 = row;
			}

			internal void ApplyFnR3(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("FnR3", row);
				owner.FnR3 = row;
			}

			internal void ApplyFnR4(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName("FnR4", row);
				owner.FnR4 = row;
			}

			/// <summary>
			/// The first function-area column. Its registered name "FnC1" matches the property it
			/// sets.
			/// </summary>
			internal void ApplyFnC1(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("FnC1", column);
				owner.FnC1 = column;
			}

			internal void ApplyFnC2(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("FnC2", column);
				owner.FnC2 = column;
			}

			internal void ApplyFnC3(global::Windows.UI.Xaml.Controls.ColumnDefinition column)
			{
				nameScope.RegisterName("FnC3", column);
				owner.FnC3 = column;
			}

			/// <summary>
			/// The full setup order for a function button is: register the name, set the owner
			/// property, run the shared setup, fill the component slot, then call CreationComplete.
			/// CreationComplete runs only after the style, grid position and automation properties
			/// are in place.
			/// </summary>
			internal void ApplyPercentButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName("percentButton", button);
				owner.percentButton = button;
				// The percent button goes in column 0. The square root, x² and reciprocal buttons
				// take columns 1, 2 and 3 through their own delegates.
				ApplySymbolOperatorButton(button, "percentButton", () => global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 0));
				// The button is stored again in its component slot so that UpdateResources can
				// refresh its resource bindings when resources change.
				owner._component_0 = button;
				// Called last, once the button has its x:Uid, cell, style, automation id and
				// component slot.
				button.CreationComplete();
			}

			/// <summary>
			/// Same sequence as ApplyPercentButton. The placement delegate puts the button in
			/// column 1 and the button goes into slot 1.
			/// </summary>
			internal void ApplySquareRootButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName("squareRootButton", button);
				owner.squareRootButton = button;
				ApplySymbolOperatorButton(button, "squareRootButton", () => global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1));
				owner._component_1 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Same sequence. The button goes into column 2 and slot 2.
			/// </summary>
			internal void ApplyXpower2Button(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName("xpower2Button", button);
				owner.xpower2Button = button;
				ApplySymbolOperatorButton(button, "xpower2Button", () => global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2));
				owner._component_2 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Same sequence, with its own placement delegate. The button goes into component slot
			/// 3.
			/// </summary>
			internal void ApplyXpower3Button(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName("xpower3Button", button);
				owner.xpower3Button = button;
				ApplySymbolOperatorButton(button, "xpower3Button", () => global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 3));
				owner._component_3 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Same sequence. The button goes into column 3 and slot 4, so slot numbers and column
			/// numbers differ from here on.
			/// </summary>
			internal void ApplyInvertButton(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName("invertButton", button);
				owner.invertButton = button;
				ApplySymbolOperatorButton(button, "invertButton", () => global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3));
				owner._component_4 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Shared setup for the five function buttons. The steps run in a fixed order: the
			/// x:Uid, then the grid position, then the style, then the automation id and accessible
			/// name. Each caller passes its own grid placement as a delegate, so the helper does
			/// not need to know whether a button goes by row or by column.
			/// </summary>
			private void ApplySymbolOperatorButton(global::CalculatorApp.Controls.CalculatorButton button, string name, global::System.Action setGridPosition)
			{
				// The x:Uid is set first and reuses the element name. Localized resources keyed by
				// that name then line up with the automation name lookup below.
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, name);
				// Runs the Grid attached-property setter that the caller captured. For example,
				// ApplySquareRootButton passes a lambda that calls Grid.SetColumn(button, 1).
				// Placement is applied before the style is resolved.
				setGridPosition();
				// The style is resolved by key at run time rather than held as a reference. The
				// "SymbolOperatorButtonStyle" key must exist in the global resources this parse
				// context reaches.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", false, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The automation id is the same string as the x:Uid and the registered name. UI
				// automation therefore finds each button by the name used in this file.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, name);
				nameScope.RegisterName(name, button);
				// The accessible name comes from the current view's resource loader. The key is
				// the element name plus the AutomationProperties/Name suffix, so "percentButton"
				// reads
				// "percentButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name".
				// Renaming a button means renaming its resource entry too.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString(name + "/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
			}
		}
	}
}
