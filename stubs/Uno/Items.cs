// Part of the stand-in for the Uno UI framework: items controls, selection and item clicks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace Windows.UI.Xaml.Controls
{
	public class ItemsControl : Control
	{
		public static DependencyProperty ItemsSourceProperty { get; } = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ItemsControl), null,
			(d, e) => ((ItemsControl)d).OnItemsSourceChanged(e.OldValue, e.NewValue));

		/// <summary>The panel the items stand in; the text host lists them in order whatever it is.</summary>
		public static DependencyProperty ItemsPanelProperty { get; } = DependencyProperty.Register("ItemsPanel", typeof(ItemsPanelTemplate), typeof(ItemsControl), new PropertyMetadata(null));

		public static DependencyProperty ItemTemplateProperty { get; } = DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsControl), null,
			(d, e) => ((ItemsControl)d).RebuildContainers());

		readonly List<UIElement> containers = new();
		readonly Dictionary<UIElement, object> itemOf = new(ReferenceEqualityComparer.Instance);

		public ItemsControl()
		{
			Items = new ItemCollection();
			Items.CollectionChanged += (s, e) => RebuildContainers();
		}

		public ItemCollection Items { get; }

		/// <summary>Chooses each item's template when no ItemTemplate is set.</summary>
		public DataTemplateSelector ItemTemplateSelector { get; set; }

		public DataTemplate ItemTemplate
		{
			get => (DataTemplate)GetValue(ItemTemplateProperty);
			set => SetValue(ItemTemplateProperty, value);
		}

		public object ItemsSource
		{
			get => GetValue(ItemsSourceProperty);
			set => SetValue(ItemsSourceProperty, value);
		}

		internal override IEnumerable<UIElement> ContentChildren => containers;

		/// <summary>The item containers, in order.</summary>
		internal IReadOnlyList<UIElement> Containers => containers;

		void OnItemsSourceChanged(object oldSource, object newSource)
		{
			if (oldSource is INotifyCollectionChanged oldNotifier)
			{
				oldNotifier.CollectionChanged -= OnSourceCollectionChanged;
			}
			if (newSource is INotifyCollectionChanged newNotifier)
			{
				newNotifier.CollectionChanged += OnSourceCollectionChanged;
			}
			OnSourceCollectionChanged(null, null);
		}

		void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			Items.Clear();
			foreach (var item in (ItemsSource as IEnumerable)?.Cast<object>().ToList() ?? new List<object>())
			{
				Items.Add(item);
			}
		}

		void RebuildContainers()
		{
			foreach (var container in containers)
			{
				RemoveChild(container);
			}
			containers.Clear();
			itemOf.Clear();
			foreach (var item in Items)
			{
				var container = item as UIElement ?? CreateContainer(item);
				itemOf[container] = item;
				containers.Add(container);
				AddChild(container);
			}
			OnItemsChanged();
		}

		ContentControl CreateContainer(object item)
		{
			var container = GetContainerForItemOverride();
			container.DataContext = item;
			container.ContentTemplate = ItemTemplate ?? ItemTemplateSelector?.SelectTemplate(item);
			container.Content = item;
			return container;
		}

		internal virtual ContentControl GetContainerForItemOverride() => new ContentControl();

		internal virtual void OnItemsChanged() { }

		internal object ItemFromContainer(UIElement container) => itemOf.TryGetValue(container, out var item) ? item : null;

		internal static ItemsControl ItemsControlFromContainer(UIElement container) => container.ParentObject as ItemsControl;

		/// <summary>The text a user sees for an item: itself when a string, else a string Content.</summary>
		internal static string TextOf(object item)
			=> item as string ?? ((item as ContentControl)?.Content as string) ?? ((item as PivotItem)?.Header as string) ?? ((item as TextBlock)?.Text) ?? item?.ToString();
	}

	public class DataTemplateSelector
	{
		/// <summary>
		/// Only this one-argument form exists here, while Uno also has SelectTemplate(item,
		/// container) and a two-argument SelectTemplateCore, so a selector that overrides only the
		/// two-argument form is never called in this stub.
		/// </summary>
		public DataTemplate SelectTemplate(object item) => SelectTemplateCore(item);

		protected virtual DataTemplate SelectTemplateCore(object item) => null;
	}

	public sealed class ItemCollection : ObservableCollection<object>
	{
	}

	public class SelectionChangedEventArgs : RoutedEventArgs
	{
		public SelectionChangedEventArgs(IList<object> removedItems, IList<object> addedItems)
		{
			RemovedItems = removedItems;
			AddedItems = addedItems;
		}

		public IList<object> AddedItems { get; }
		public IList<object> RemovedItems { get; }
	}

	public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

	public sealed class ItemClickEventArgs : RoutedEventArgs
	{
		internal ItemClickEventArgs(object clickedItem) => ClickedItem = clickedItem;

		public object ClickedItem { get; }
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	/// <summary>
	/// Only None and Single exist here, while Uno's enum also has Multiple and Extended, so a list
	/// in this stub can never hold more than one selected item.
	/// </summary>
	public enum ListViewSelectionMode { None, Single }

	public class ListViewBase : Primitives.Selector
	{
		public ListViewSelectionMode SelectionMode { get; set; } = ListViewSelectionMode.Single;

		public bool IsItemClickEnabled { get; set; }

		public event ItemClickEventHandler ItemClick;

		/// <summary>The headless list shows every item, so none needs scrolling to.</summary>
		public void ScrollIntoView(object item) { }

		internal override void ClickItem(object item)
		{
			if (IsItemClickEnabled)
			{
				ItemClick?.Invoke(this, new ItemClickEventArgs(item) { OriginalSource = this });
			}
			if (SelectionMode != ListViewSelectionMode.None)
			{
				base.ClickItem(item);
			}
		}
	}

	public class ListView : ListViewBase
	{
		internal override ContentControl GetContainerForItemOverride() => new ListViewItem();
	}

	public class ListViewItem : Primitives.SelectorItem
	{
	}

	public class PivotItem : ContentControl
	{
		public object Header { get; set; }
	}

	/// <summary>
	/// Shows one of its items at a time; its template's "Header" panel holds a header item for each,
	/// and a tap on a header, or a selection, shows that item.
	/// </summary>
	public class Pivot : Primitives.Selector
	{
		readonly List<Primitives.PivotHeaderItem> headers = new();

		public Pivot() => SelectionChanged += (sender, e) => UpdateSelection();

		public object Title { get; set; }

		internal override ContentControl GetContainerForItemOverride() => new PivotItem();

		internal override void OnItemsChanged()
		{
			base.OnItemsChanged();
			if (SelectedIndex < 0 && Items.Count > 0)
			{
				SelectedIndex = 0;
			}
			UpdateSelection();
		}

		internal override void OnTemplateApplied()
		{
			headers.Clear();
			if (NameScope.GetNameScope(TemplateRoot)?.FindName("Header") is Primitives.PivotHeaderPanel panel)
			{
				panel.Children.Clear();
				foreach (var container in Containers)
				{
					var header = new Primitives.PivotHeaderItem { Content = (container as PivotItem)?.Header };
					header.Tapped += (sender, e) => SelectedIndex = headers.IndexOf(header);
					headers.Add(header);
					panel.Children.Add(header);
				}
			}
			UpdateSelection();
		}

		// The header items' templates are in place once the pivot is loaded.
		internal override void OnLoaded()
		{
			base.OnLoaded();
			UpdateSelection();
		}

		void UpdateSelection()
		{
			for (int i = 0; i < Containers.Count; i++)
			{
				Containers[i].Visibility = i == SelectedIndex ? Visibility.Visible : Visibility.Collapsed;
				if (i < headers.Count)
				{
					VisualStateManager.GoToState(headers[i], i == SelectedIndex ? "Selected" : "Unselected", false);
				}
			}
		}
	}

	public class ComboBox : Primitives.Selector
	{
		/// <summary>
		/// This ComboBox has no IsDropDownOpen, unlike Uno's, so the drop-down is never held open
		/// and both events fire within the one ClickItem call.
		/// </summary>
		public event EventHandler<object> DropDownOpened;

		public event EventHandler<object> DropDownClosed;

		internal override ContentControl GetContainerForItemOverride() => new ComboBoxItem();

		/// <summary>A pick from the drop-down selects the item, then closes the drop-down.</summary>
		internal override void ClickItem(object item)
		{
			DropDownOpened?.Invoke(this, null);
			base.ClickItem(item);
			DropDownClosed?.Invoke(this, null);
		}
	}

	public class ComboBoxItem : Primitives.SelectorItem
	{
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>A panel that lays its items out in a loop; the text host lists them in order.</summary>
	public sealed class CarouselPanel : Panel
	{
	}

	public class SelectorItem : ContentControl
	{
		public static DependencyProperty IsSelectedProperty { get; } = DependencyProperty.Register(nameof(IsSelected), typeof(bool), typeof(SelectorItem), false,
			(d, e) => ((SelectorItem)d).OnIsSelectedChanged((bool)e.NewValue));

		public bool IsSelected
		{
			get => (bool)GetValue(IsSelectedProperty);
			set => SetValue(IsSelectedProperty, value);
		}

		/// <summary>An item set selected becomes its list's selection.</summary>
		void OnIsSelectedChanged(bool isSelected)
		{
			if (isSelected && ItemsControl.ItemsControlFromContainer(this) is Selector selector)
			{
				selector.SelectedItem = selector.ItemFromContainer(this);
			}
		}
	}

	public class PivotHeaderItem : ContentControl
	{
	}

	public class Selector : ItemsControl
	{
		public static DependencyProperty SelectedIndexProperty { get; } = DependencyProperty.Register(nameof(SelectedIndex), typeof(int), typeof(Selector), -1,
			(d, e) => ((Selector)d).OnSelectedIndexChanged((int)e.OldValue, (int)e.NewValue));

		public static DependencyProperty SelectedItemProperty { get; } = DependencyProperty.Register(nameof(SelectedItem), typeof(object), typeof(Selector), null,
			(d, e) => ((Selector)d).OnSelectedItemChanged(e.NewValue));

		public static DependencyProperty SelectedValueProperty { get; } = DependencyProperty.Register(nameof(SelectedValue), typeof(object), typeof(Selector), new PropertyMetadata(null));

		/// <summary>The selected item (the app names no value path).</summary>
		public object SelectedValue
		{
			get => GetValue(SelectedValueProperty);
			set => SetValue(SelectedValueProperty, value);
		}

		public int SelectedIndex
		{
			get => (int)GetValue(SelectedIndexProperty);
			set => SetValue(SelectedIndexProperty, value);
		}

		public object SelectedItem
		{
			get => GetValue(SelectedItemProperty);
			set => SetValue(SelectedItemProperty, value);
		}

		public event SelectionChangedEventHandler SelectionChanged;

		void OnSelectedIndexChanged(int oldIndex, int newIndex)
		{
			var oldItem = oldIndex >= 0 && oldIndex < Items.Count ? Items[oldIndex] : null;
			var newItem = newIndex >= 0 && newIndex < Items.Count ? Items[newIndex] : null;
			SelectedItem = newItem;
			SelectionChanged?.Invoke(this, new SelectionChangedEventArgs(
				oldItem == null ? new List<object>() : new List<object> { oldItem },
				newItem == null ? new List<object>() : new List<object> { newItem }) { OriginalSource = this });
		}

		void OnSelectedItemChanged(object item)
		{
			SelectedValue = item;
			SelectedIndex = Items.IndexOf(item);
			for (int i = 0; i < Containers.Count; i++)
			{
				(Containers[i] as SelectorItem)?.SetValue(SelectorItem.IsSelectedProperty, i == SelectedIndex);
			}
		}

		internal override void OnItemsChanged()
		{
			if (SelectedItem != null && !Items.Contains(SelectedItem))
			{
				SelectedIndex = -1;
			}
			else if (SelectedItem != null)
			{
				SelectedIndex = Items.IndexOf(SelectedItem);
			}
			else if (SelectedIndex >= 0 && SelectedIndex < Items.Count)
			{
				// An index chosen before the items came selects its item now.
				SelectedItem = Items[SelectedIndex];
			}
		}

		/// <summary>A pointer press on an item selects it.</summary>
		internal virtual void ClickItem(object item) => SelectedIndex = Items.IndexOf(item);
	}
}
