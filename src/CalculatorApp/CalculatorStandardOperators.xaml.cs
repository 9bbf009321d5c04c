/*
 * Sets up a binding object at construction and refreshes it whenever the control starts loading.
 * It also holds an error flag that switches this control's visual state and passes the same flag
 * to the nested number pad. Grid rows and columns are reached through properties that read and
 * write the element instance held in backing subject fields.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using CalculatorApp.Controls;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
		private bool _contentLoaded;
		private bool m_isErrorVisualState;
		private ICalculatorStandardOperators_Bindings Bindings;

		public CalculatorStandardOperators()
		{
			InitializeComponent();
			Bindings = new CalculatorStandardOperators_Bindings(this);
			// Update runs on every Loading event, so bound values are pushed again each time the
			// control begins loading, not only once.
			this.Loading += (s, e) => Bindings.Update();
		}

		/// <summary>
		/// In the error state the keys that would act on the error are disabled, here and on the
		/// number pad; the state changes only when the value does.
		/// </summary>
		public bool IsErrorVisualState
		{
			get => m_isErrorVisualState;
			set
			{
				// Setting the same value again does nothing, so the state change and the number
				// pad update run only on a real change.
				if (m_isErrorVisualState != value)
				{
					m_isErrorVisualState = value;
					// Passing false switches between the two layouts at once, with no transition
					// animations.
					VisualStateManager.GoToState(this, value ? "ErrorLayout" : "NoErrorLayout", false);
					NumberPad.IsErrorVisualState = value;
				}
			}
		}

		/// <summary>
		/// Of these members, this class calls only Update.
		/// </summary>
		private interface ICalculatorStandardOperators_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		#region Controls

		/// <summary>
		/// Each getter casts the stored instance, so it throws InvalidCastException if that field
		/// holds an element of another type.
		/// </summary>
		private ColumnDefinition GutterLeft
		{
			get => (ColumnDefinition)_GutterLeftSubject.ElementInstance;
			set => _GutterLeftSubject.ElementInstance = value;
		}

		private RowDefinition R1
		{
			get => (RowDefinition)_R1Subject.ElementInstance;
			set => _R1Subject.ElementInstance = value;
		}

		private RowDefinition R2
		{
			get => (RowDefinition)_R2Subject.ElementInstance;
			set => _R2Subject.ElementInstance = value;
		}

		private RowDefinition R3
		{
			get => (RowDefinition)_R3Subject.ElementInstance;
			set => _R3Subject.ElementInstance = value;
		}

		private RowDefinition R4
		{
			get => (RowDefinition)_R4Subject.ElementInstance;
			set => _R4Subject.ElementInstance = value;
		}

		private RowDefinition R5
		{
			get => (RowDefinition)_R5Subject.ElementInstance;
			set => _R5Subject.ElementInstance = value;
		}

		private ColumnDefinition C0
		{
			get => (ColumnDefinition)_C0Subject.ElementInstance;
			set => _C0Subject.ElementInstance = value;
		}

		private ColumnDefinition C1
		{
			get => (ColumnDefinition)_C1Subject.ElementInstance;
			set => _C1Subject.ElementInstance = value;
		}

		
		private RowDefinition R0
		{
			get => (RowDefinition)_R0Subject.ElementInstance;
			set => _R0Subject.ElementInstance = value;
		}

		#endregion
	}
}
