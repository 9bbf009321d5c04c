using Uno.UI.Xaml;

namespace CalculatorApp
{
	public partial class HistoryList : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HistoryListRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundShadeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid LayoutGrid;
		private global::Windows.UI.Xaml.VisualState DockedLayout;
		private global::Windows.UI.Xaml.VisualState DefaultLayout;
		private global::Windows.UI.Xaml.Controls.Border BackgroundShade;
		private global::Windows.UI.Xaml.Controls.Grid HistoryListRootGrid;
		private global::Windows.UI.Xaml.Controls.TextBlock HistoryEmpty;
		private global::Windows.UI.Xaml.Controls.ListView HistoryListView;
		private global::Windows.UI.Xaml.Controls.Button ClearHistory;

		/// <summary>
		/// Built from HistoryList.xaml: the message shown while the history is empty, else the list of
		/// past calculations and the key that clears them; docked beside the calculator on a wide window.
		/// </summary>
		private void InitializeComponent()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			Resources["ItemSizeToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.ItemSizeToVisibilityNegationConverter();
			Resources["ItemSizeToVisibilityConverter"] = new global::CalculatorApp.Converters.ItemSizeToVisibilityConverter();
			Resources["HistoryItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, owner => new global::Windows.UI.Xaml.Controls.StackPanel{
				Children = {
					new global::Windows.UI.Xaml.Controls.TextBlock{ Name = "ExprTextBlock" }.Apply(c => {
						c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, XBindItem("AccExpression"));
						c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, XBindItem("Expression"));
					}),
					new global::Windows.UI.Xaml.Controls.TextBlock{ Name = "ResultTextBlock" }.Apply(c => {
						c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, XBindItem("AccResult"));
						c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, XBindItem("Result"));
					})
				}
			});
			Content = new global::Windows.UI.Xaml.Controls.Grid{
				Name = nameof(LayoutGrid),
				Children = {
					new global::Windows.UI.Xaml.Controls.Border{ Name = nameof(BackgroundShade) }.Apply(border => {
						__nameScope.RegisterName(nameof(BackgroundShade), border);
						BackgroundShade = border;
						_BackgroundShadeSubject.ElementInstance = border;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(border, 1);
					}),
					new global::Windows.UI.Xaml.Controls.Grid{
						Name = nameof(HistoryListRootGrid),
						RowDefinitions = {
							new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
						},
						Children = {
							new global::Windows.UI.Xaml.Controls.TextBlock{ Name = nameof(HistoryEmpty) }.Apply(textBlock => {
								__nameScope.RegisterName(nameof(HistoryEmpty), textBlock);
								HistoryEmpty = textBlock;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(textBlock, "HistoryEmpty");
								textBlock.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemSize", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Resources["ItemSizeToVisibilityConverter"] });
							}),
							new global::Windows.UI.Xaml.Controls.ListView{ Name = nameof(HistoryListView), IsItemClickEnabled = true, SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None, TabIndex = 0 }.Apply(listView => {
								__nameScope.RegisterName(nameof(HistoryListView), listView);
								HistoryListView = listView;
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(listView, "HistoryListView");
								listView.ItemClick += ListView_ItemClick;
								listView.ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)Resources["HistoryItemTemplate"];
								listView.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, XBind("Items"));
								listView.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("ItemSize", "ItemSizeToVisibilityNegationConverter"));
							}),
							new global::Windows.UI.Xaml.Controls.Button{ Name = nameof(ClearHistory), Content = "\uE74D" }.Apply(button => {
								__nameScope.RegisterName(nameof(ClearHistory), button);
								ClearHistory = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "ClearHistory");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 1);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "ClearHistory");
								button.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, XBind("ClearCommand"));
								button.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("ItemSize", "ItemSizeToVisibilityNegationConverter"));
							})
						}
					}.Apply(grid => {
						__nameScope.RegisterName(nameof(HistoryListRootGrid), grid);
						HistoryListRootGrid = grid;
						_HistoryListRootGridSubject.ElementInstance = grid;
						global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
					})
				}
			}.Apply(grid => {
				__nameScope.RegisterName(nameof(LayoutGrid), grid);
				LayoutGrid = grid;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup{
					States = {new global::Windows.UI.Xaml.VisualState{
						Name = nameof(DockedLayout),
						StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger{ MinWindowWidth = 560 } }
					}.Apply(state => {
						__nameScope.RegisterName(nameof(DockedLayout), state);
						DockedLayout = state;
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HistoryListRootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Grid.Row)")), "0"));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HistoryListRootGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Grid.RowSpan)")), "2"));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundShadeSubject, new global::Windows.UI.Xaml.PropertyPath("Visibility")), "Collapsed"));
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = nameof(DefaultLayout),
						StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger{ MinWindowWidth = 0 } }
					}.Apply(state => {
						__nameScope.RegisterName(nameof(DefaultLayout), state);
						DefaultLayout = state;
					})}
				}});
				grid.CreationComplete();
			});
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(this, "HistoryList");
			FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight;
		}

		/// <summary>x:Bind with Mode=OneWay to the view model, which is the DataContext; converterKey names a converter among the resources.</summary>
		private global::Windows.UI.Xaml.Data.Binding XBind(string path, string converterKey = null)
			=> new global::Windows.UI.Xaml.Data.Binding { Path = path, Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = converterKey == null ? null : (global::Windows.UI.Xaml.Data.IValueConverter)Resources[converterKey] };

		/// <summary>x:Bind with Mode=OneTime to the history item a template shows.</summary>
		private static global::Windows.UI.Xaml.Data.Binding XBindItem(string path)
			=> new global::Windows.UI.Xaml.Data.Binding { Path = path, Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime };
	}
}
