/*
 * Keeps past calculations newest first: AddItem inserts at the front, while DeleteItem and
 * ClearCommand remove items. ShowItem leaves the list as it is and only raises HistoryItemClicked
 * for a listener to show the item. Any change to Items raises PropertyChanged for ItemSize.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;
using CalculatorApp.Common;

namespace CalculatorApp.ViewModel
{
	/// <summary>The past calculations, newest first; a shown item goes back to the calculator.</summary>
	public sealed class HistoryViewModel : INotifyPropertyChanged
	{
		public HistoryViewModel()
		{
			ClearCommand = new DelegateCommand(_ => Clear());
			// ItemSize is computed from Items, so this handler is the only thing that tells
			// bindings the count changed.
			Items.CollectionChanged += (sender, e) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ItemSize)));
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>Raised with the item to show on the calculator.</summary>
		public event Action<HistoryItemViewModel> HistoryItemClicked;

		public ObservableCollection<HistoryItemViewModel> Items { get; } = new ObservableCollection<HistoryItemViewModel>();

		public int ItemSize => Items.Count;

		public ICommand ClearCommand { get; }

		public void AddItem(HistoryItemViewModel item) => Items.Insert(0, item);

		/// <summary>
		/// With no handler attached, nothing happens.
		/// </summary>
		public void ShowItem(HistoryItemViewModel item) => HistoryItemClicked?.Invoke(item);

		/// <summary>
		/// An item that is not in the list leaves it unchanged.
		/// </summary>
		public void DeleteItem(HistoryItemViewModel item) => Items.Remove(item);

		void Clear() => Items.Clear();
	}
}
