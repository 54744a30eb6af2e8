/*
 * Keeps the list of past calculations. Every change to Items, including ClearCommand and
 * DeleteItem, raises PropertyChanged for ItemSize so that count-based bindings update. ShowItem
 * only raises HistoryItemClicked, for the calculator to recall the value.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Input;

namespace CalculatorApp.ViewModel
{
    public sealed class HistoryViewModel : INotifyPropertyChanged
    {
        public HistoryViewModel()
        {
            ClearCommand = new DelegateCommand(_ => Items.Clear());
            Items.CollectionChanged += (sender, e) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ItemSize)));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raised by ShowItem; the calculator puts the item's result on its display.</summary>
        public event Action<HistoryItemViewModel> HistoryItemClicked;

        public ObservableCollection<HistoryItemViewModel> Items { get; } = new ObservableCollection<HistoryItemViewModel>();

        public int ItemSize => Items.Count;

        public ICommand ClearCommand { get; }

        public void ShowItem(HistoryItemViewModel item) => HistoryItemClicked?.Invoke(item);

        /// <summary>
        /// Removing an item that is not in the list changes nothing and raises no notification.
        /// </summary>
        public void DeleteItem(HistoryItemViewModel item) => Items.Remove(item);
    }
}
