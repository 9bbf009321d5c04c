/*
 * Code-behind for the calculator control. It takes its view model from the DataContext through the
 * Model dependency property, follows that model's mode flags and history clicks, and drops those
 * subscriptions when the model is replaced. Several factory methods build display parts in code:
 * the result, the expression, the history button with its flyout, the scientific angle buttons,
 * and the programmer panels wrapped in stubs. Each factory stores the new element in its field
 * before binding it to Model through bindings sourced on this control. The history and memory
 * flyouts close on a tap outside their content and on a layout change.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Uno.UI.Helpers;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;
using CalculatorApp.Common;
using System.ComponentModel;
using System.Windows.Input;

namespace CalculatorApp
{
    public sealed partial class Calculator : UserControl, Uno.UI.DataBinding.IWeakReferenceProvider
    {
        /// <summary>
        /// Defaults to null; the callback casts both old and new values and hands them to
        /// OnModelChanged, so every swap moves the subscriptions, including a swap to or from null.
        /// </summary>
        public static readonly DependencyProperty ModelProperty = DependencyProperty.Register(nameof(Model), typeof(StandardCalculatorViewModel), typeof(Calculator), new PropertyMetadata(null, (d, e) => ((Calculator)d).OnModelChanged((StandardCalculatorViewModel)e.OldValue, (StandardCalculatorViewModel)e.NewValue)));

        public Calculator()
        {
            // Must be set before InitializeComponent because the history button binds to this
            // property with OneTime mode and reads it only once; the lambda looks up HistoryButton
            // when it runs, not now.
            HistoryButtonPressed = new DelegateCommand(_ => FlyoutBase.ShowAttachedFlyout(HistoryButton));
            WeakReference = new Uno.UI.DataBinding.ManagedWeakReference(this);
            InitializeComponent();
            // Model is the DataContext, the view model the page hands in.
            SetBinding(ModelProperty, new Binding());
        }

        public StandardCalculatorViewModel Model
        {
            get => (StandardCalculatorViewModel)GetValue(ModelProperty);
            set => SetValue(ModelProperty, value);
        }

        public ICommand HistoryButtonPressed { get; }

        public Uno.UI.DataBinding.ManagedWeakReference WeakReference { get; }

        /// <summary>
        /// Detaches handlers from the outgoing model before attaching them to the incoming one, so
        /// only the current model calls into this control and the old model keeps no handler
        /// pointing here.
        /// </summary>
        private void OnModelChanged(StandardCalculatorViewModel oldModel, StandardCalculatorViewModel newModel)
        {
            if (oldModel != null)
            {
                oldModel.PropertyChanged -= OnModelPropertyChanged;
                oldModel.HistoryVM.HistoryItemClicked -= OnHistoryItemClicked;
            }
            if (newModel != null)
            {
                newModel.PropertyChanged += OnModelPropertyChanged;
                newModel.HistoryVM.HistoryItemClicked += OnHistoryItemClicked;
                // By the time this callback runs, the Model getter already returns newModel, so
                // the mode check uses the new model's flags.
                LoadModeOperators();
            }
        }

        /// <summary>A calculation picked in the history goes back to the calculator, which the flyout no longer hides.</summary>
        private void OnHistoryItemClicked(HistoryItemViewModel item) => HistoryFlyout.Hide();

        private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only the three mode flags matter; every other model property change is ignored here.
            if (e.PropertyName is nameof(StandardCalculatorViewModel.IsStandard) or nameof(StandardCalculatorViewModel.IsScientific) or nameof(StandardCalculatorViewModel.IsProgrammer))
            {
                LoadModeOperators();
            }
        }

        /// <summary>The operators of the current mode are created the first time the mode is shown.</summary>
        private void LoadModeOperators()
        {
            // Checks the flags in order and the first one set wins; if no flag is set, nothing is
            // created.
            if (Model.IsStandard)
            {
                OpsPanel.EnsureStandardOps();
            }
            else if (Model.IsScientific)
            {
                OpsPanel.EnsureScientificOps();
            }
            else if (Model.IsProgrammer)
            {
                OpsPanel.EnsureProgrammerRadixOps();
            }
        }

        // The text host has no context menu to show on the result.
        private void OnContextRequested(UIElement sender, ContextRequestedEventArgs e)
        {
        }

        private void OnContextCanceled(UIElement sender, RoutedEventArgs e)
        {
        }

        /// <summary>A tap on the history flyout outside the list closes it.</summary>
        private void OnHistoryFlyOutTapped(object sender, TappedRoutedEventArgs e)
        {
            // Taps raised anywhere inside the flyout reach this handler, so only those whose
            // source lies outside the content close it.
            if (!IsWithin(e.OriginalSource, HistoryFlyout.Content))
            {
                HistoryFlyout.Hide();
            }
        }

        /// <summary>A tap on the memory flyout outside the list closes it.</summary>
        private void OnMemoryFlyOutTapped(object sender, TappedRoutedEventArgs e)
        {
            if (!IsWithin(e.OriginalSource, MemoryFlyout.Content))
            {
                MemoryFlyout.Hide();
            }
        }

        /// <summary>
        /// Walks up the logical Parent chain from the tap source and returns true if it reaches the
        /// container or starts on it. Example: a tap on a text block inside a list inside the
        /// content goes text block, list, content, and returns true.
        /// </summary>
        private static bool IsWithin(object element, UIElement container)
        {
            // A source that isn't a DependencyObject skips the loop and counts as outside. The
            // walk also stops at any element that isn't a FrameworkElement or has no parent.
            for (var current = element as DependencyObject; current != null; current = (current as FrameworkElement)?.Parent)
            {
                if (current == container)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>When the layout changes, the docked history and memory take over from the flyouts.</summary>
        private void OnLayoutStateChanged(object sender, object e)
        {
            // Both flyouts close even if they weren't open.
            HistoryFlyout.Hide();
            MemoryFlyout.Hide();
        }

        private void HistoryFlyout_Opened(object sender, object e)
        {
        }

        private void HistoryFlyout_Closed(object sender, object e)
        {
        }

        /// <summary>
        /// Using this control as Source lets paths such as "Model.DisplayValue" resolve through the
        /// Model property, whatever DataContext the target element has.
        /// </summary>
        private Binding BindToSelf(string path, BindingMode mode = BindingMode.OneWay)
        {
            return new Binding { Source = this, Path = new PropertyPath(path), Mode = mode };
        }

        private Style FindDisplayStyle(string key)
        {
            // Looks in the control's own resources first, then the application's. Returns null
            // when the key is found in neither place or the value isn't a Style.
            if (Resources.TryGetValue(key, out var value) || Application.Current.Resources.TryGetValue(key, out value))
            {
                return value as Style;
            }

            return null;
        }

        private CalculationResult CreateResults()
        {
            var results = new CalculationResult { Name = "Results" };
            // Assigning the field here keeps the named-element field in step with the element
            // built in code.
            Results = results;
            MarkupHelper.SetXUid(results, "CalculatorResults");
            // Grid rows: history button 0, expression 1, result 2, angle or programmer operators
            // 3, programmer display panel 4.
            Grid.SetRow(results, 2);
            results.Style = FindDisplayStyle("ResultsStyleM");
            AutomationProperties.SetAutomationId(results, "CalculatorResults");
            AutomationProperties.SetHeadingLevel(results, AutomationHeadingLevel.Level1);
            results.SetBinding(AutomationProperties.NameProperty, BindToSelf("Model.CalculationResultAutomationName"));
            // Both context events go to the empty handlers above, so no menu appears on the
            // result.
            results.ContextCanceled += OnContextCanceled;
            results.ContextRequested += OnContextRequested;
            results.SetBinding(CalculationResult.DisplayStringExpressionProperty, BindToSelf("Model.DisplayStringExpression"));
            results.SetBinding(CalculationResult.DisplayValueProperty, BindToSelf("Model.DisplayValue"));
            results.SetBinding(CalculationResult.IsInErrorProperty, BindToSelf("Model.IsInError"));
            results.SetBinding(CalculationResult.IsOperatorCommandProperty, BindToSelf("Model.IsOperatorCommand"));
            return results;
        }

        private OverflowTextBlock CreateExpressionText()
        {
            var expression = new OverflowTextBlock { Name = "expressionText" };
            expressionText = expression;
            expression.Style = FindDisplayStyle("overflowTextBlockStyle");
            Grid.SetRow(expression, 1);
            AutomationProperties.SetAutomationId(expression, "CalculatorExpression");
            expression.SetBinding(AutomationProperties.NameProperty, BindToSelf("Model.CalculationExpressionAutomationName"));
            // Unlike the other bindings, this one has no Source, so AreTokensUpdated resolves
            // against the element's inherited DataContext.
            expression.SetBinding(OverflowTextBlock.TokensUpdatedProperty, new Binding { Path = new PropertyPath("AreTokensUpdated"), Mode = BindingMode.OneWay });
            return expression;
        }

        private CalculatorProgrammerOperators CreateProgrammerOperators()
        {
            var operators = new CalculatorProgrammerOperators { Name = "ProgrammerOperators", TabIndex = 6 };
            ProgrammerOperators = operators;
            Grid.SetRow(operators, 3);
            // Enabled state and visibility follow the same flag, so both change together when the
            // mode switches.
            operators.SetBinding(IsEnabledProperty, BindToSelf("Model.IsProgrammer"));
            operators.SetBinding(VisibilityProperty, BindToSelf("Model.IsProgrammer"));
            return operators;
        }

        private ElementStub CreateProgrammerOperatorsStub()
        {
            // The stub holds the factory, not the element, so the ProgrammerOperators field is
            // assigned only when the stub runs CreateProgrammerOperators. The stub's own
            // visibility follows IsProgrammer in the meantime.
            var stub = new ElementStub(CreateProgrammerOperators) { Name = "ProgrammerOperators" };
            stub.SetBinding(VisibilityProperty, BindToSelf("Model.IsProgrammer"));
            return stub;
        }

        private CalculatorProgrammerDisplayPanel CreateProgrammerDisplayPanel()
        {
            var panel = new CalculatorProgrammerDisplayPanel { Name = "ProgrammerDisplayPanel", TabIndex = 7 };
            ProgrammerDisplayPanel = panel;
            Grid.SetRow(panel, 4);
            panel.SetBinding(IsEnabledProperty, BindToSelf("Model.IsProgrammer"));
            panel.SetBinding(VisibilityProperty, BindToSelf("Model.IsProgrammer"));
            return panel;
        }

        private ElementStub CreateProgrammerDisplayPanelStub()
        {
            // Works like the operators stub: the ProgrammerDisplayPanel field is filled only when
            // the stub calls the factory.
            var stub = new ElementStub(CreateProgrammerDisplayPanel) { Name = "ProgrammerDisplayPanel" };
            stub.SetBinding(VisibilityProperty, BindToSelf("Model.IsProgrammer"));
            return stub;
        }

        private Button CreateHistoryButton()
        {
            var button = new Button { Name = "HistoryButton" };
            HistoryButton = button;
            MarkupHelper.SetXUid(button, "HistoryButton");
            Grid.SetRow(button, 0);
            button.Style = FindDisplayStyle("HistoryButtonStyle");
            AutomationProperties.SetAutomationId(button, "HistoryButton");
            // OneTime binding, which is why the constructor creates HistoryButtonPressed before
            // InitializeComponent.
            button.SetBinding(ButtonBase.CommandProperty, BindToSelf("HistoryButtonPressed", BindingMode.OneTime));
            // Attaching the flyout lets FlyoutBase.ShowAttachedFlyout in the command find it.
            // Building it here also fills HistoryFlyout, which the tap, layout and history-click
            // handlers use.
            FlyoutBase.SetAttachedFlyout(button, CreateHistoryFlyout());
            return button;
        }

        private Flyout CreateHistoryFlyout()
        {
            // Full placement makes the history flyout fill the available area instead of anchoring
            // beside the button.
            var flyout = new Flyout { Placement = FlyoutPlacementMode.Full };
            HistoryFlyout = flyout;
            AutomationProperties.SetAutomationId(flyout, "HistoryFlyout");
            flyout.Closed += HistoryFlyout_Closed;
            flyout.FlyoutPresenterStyle = FindDisplayStyle("HistoryFlyoutStyle");
            flyout.Opened += HistoryFlyout_Opened;
            return flyout;
        }

        private CalculatorScientificAngleButtons CreateScientificAngleButtons()
        {
            // Shares row 3 and tab index 6 with the programmer operators; each is enabled and
            // shown by its own mode flag, so the two don't compete.
            var angleButtons = new CalculatorScientificAngleButtons { Name = "ScientificAngleButtons", TabIndex = 6 };
            ScientificAngleButtons = angleButtons;
            Grid.SetRow(angleButtons, 3);
            angleButtons.SetBinding(IsEnabledProperty, BindToSelf("Model.IsScientific"));
            angleButtons.SetBinding(VisibilityProperty, BindToSelf("Model.IsScientific"));
            return angleButtons;
        }
    }
}
