/*
 * Code-behind for the history list that forwards item clicks and delete-menu clicks to the
 * HistoryViewModel held in DataContext, and exposes a bindable RowHeight defaulting to Auto.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using CalculatorApp.Common;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
public partial class HistoryList
{
	private Rect m_visibleBounds;
	private Rect m_coreBounds;

	public HistoryList()
	{
		InitializeComponent();
		// Gives the empty-history message the app's localized flow direction, so right-to-left
		// languages mirror it.
		HistoryEmpty.FlowDirection = LocalizationService.GetInstance().GetFlowDirection();
	}

	/// <summary>
	/// A hard cast on each read, so a DataContext of another type throws.
	/// </summary>
	public HistoryViewModel Model => (HistoryViewModel)DataContext;

	public GridLength RowHeight
	{
		get => (GridLength)GetValue(RowHeightProperty);
		set => SetValue(RowHeightProperty, value);
	}

	public static readonly DependencyProperty RowHeightProperty =
		DependencyProperty.Register(
			"RowHeight",
			typeof(GridLength),
			typeof(HistoryList),
			new PropertyMetadata(GridLength.Auto));

	void ListView_ItemClick(object sender, ItemClickEventArgs e)
	{
		var item = (HistoryItemViewModel)e.ClickedItem;
		if (item != null)
		{
			Model.ShowItem(item);
		}
	}

	void OnDeleteMenuItemClicked(object sender, RoutedEventArgs e)
	{
		// The sender's DataContext is taken as the entry to delete.
		var item = (HistoryItemViewModel)((FrameworkElement)sender).DataContext;
		Model.DeleteItem(item);
	}

	void ScrollToBottom()
	{
		ItemCollection items = HistoryListView.Items;
		// Skips scrolling when the list is empty, since index Count - 1 would be -1.
		if (items.Count > 0)
		{
			HistoryListView.ScrollIntoView(items[items.Count - 1]);
		}
	}
}
}
