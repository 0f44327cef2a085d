using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Media;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Threading;

namespace LordeNex
{
	/// <summary>
	/// ListView whose GridView columns sort on header clicks in several levels. Each click cycles a
	/// column through ascending, descending and off, and every sorted header shows an arrow and its
	/// 1-based sort level.
	/// </summary>
	public class SortingListView : ListView
	{

		#region Dependency properties
		/// <summary>
		/// Attached to a GridViewColumn. A column whose value is null or empty never sorts when its
		/// header is clicked.
		/// </summary>
		public static readonly DependencyProperty SortFieldNameProperty =
			DependencyProperty.RegisterAttached(
				"SortFieldName",
				typeof(string),
				typeof(SortingListView),
				new FrameworkPropertyMetadata(
					string.Empty,
					FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

		// Gets the field name(s) (comma-separated) used to sort the GridViewColumn.
		public static string GetSortFieldName(DependencyObject d)
		{
			return (string)d.GetValue(SortFieldNameProperty);
		}

		// Sets the field name(s) (comma-separated) used to sort the GridViewColumn.
		public static void SetSortFieldName(DependencyObject d, string value)
		{
			d.SetValue(SortFieldNameProperty, value);
		}
		public static readonly DependencyProperty SuppressToolTipProperty =
			DependencyProperty.Register("SuppressToolTip", typeof(bool), typeof(SortingListView),
				new FrameworkPropertyMetadata(
					false));

		public bool SuppressToolTip
		{
			get { return (bool)GetValue(SuppressToolTipProperty); }
			set { SetValue(SuppressToolTipProperty, value); }
		}
		#endregion

		public static readonly DependencyProperty HeadersAreBoldProperty =
			DependencyProperty.Register("HeadersAreBold", typeof(bool), typeof(SortingListView), 
				new FrameworkPropertyMetadata(
					false));

		public bool HeadersAreBold
		{
			get { return (bool)GetValue(HeadersAreBoldProperty); }
			set { SetValue(HeadersAreBoldProperty, value); }
		}

		#region Data members
		/// <summary>
		/// One sort level: the column clicked, its field names, and its direction. The position in
		/// SDs is the sort level.
		/// </summary>
		private class SD
		{
			public List<string> sortFieldName { get; set; }
			public ListSortDirection sortDirection { get; set; }
			public GridViewColumn column { get; set; }
			public override string ToString()
			{
				// Prints the list's type name, not its field names, because List<string>.ToString
				// is not overridden.
				return sortFieldName?.ToString() + " " + sortDirection.ToString();
			}
		}

		DispatcherTimer tmr = null;
		/// <summary>
		/// Ordered by when each column was first clicked. Removing an entry moves the later columns
		/// up one level.
		/// </summary>
		List<SD> SDs = new List<SD>();
		#endregion

		#region Construction and form identification
		// Constructor.
		public SortingListView()
			: base()
		{
			tmr = new DispatcherTimer();
			// Restarts on every vertical scroll, so the widths are recomputed once, 50 ms after
			// scrolling pauses.
			tmr.Interval = TimeSpan.FromMilliseconds(50);
			tmr.Tick += (s, e) =>
			{
				tmr.Stop();
				setColumnWidths();
			};

			this.AddHandler(
				ButtonBase.ClickEvent,
				new RoutedEventHandler(doColumnHeaderClicked));
			this.Loaded += doLoaded;
		}
		#endregion

		#region Events
		// Fires when the ListView is loaded.
		// Adds indicators to the column headers.
		private void doLoaded(object sender, RoutedEventArgs e)
		{
			// With no visual children yet, there is no template to reach the ScrollViewer through.
			if (VisualTreeHelper.GetChildrenCount(this) == 0)
				return;

			var decorator = VisualTreeHelper.GetChild(this, 0) as Decorator;
			var sv = decorator.Child as ScrollViewer;

			sv.ScrollChanged += doScrollChanged;

			// Build indicator template.
			var gv = this.View as GridView;

			if (gv != null)
			{
				for (var i = 0; i < gv.Columns.Count; ++i)
				{
					var h = gv.Columns[i].Header;
					if (!(h is UIElement))
						h = Convert.ToString(h);	// No header, or a plain value, shows as its text
					var sp = new StackPanel();
					// Marks the header as already wrapped, so a later Loaded or ItemsSource change
					// leaves it alone.
					sp.Tag = "init";
					sp.Orientation = Orientation.Horizontal;
					Image img;
					TextBlock tb;

					if (h is string)
					{
						// The header is cleared before its content is moved into the panel,
						// because an element can have only one logical parent.
						gv.Columns[i].Header = null;

						var headerTextBlock = new TextBlock();
						headerTextBlock.VerticalAlignment = VerticalAlignment.Center;
						headerTextBlock.FontWeight = HeadersAreBold ? FontWeights.Bold : FontWeights.Normal;
						if (!SuppressToolTip)
							headerTextBlock.ToolTip = "Click to Sort";
						headerTextBlock.Text = (string)h;
						sp.Children.Add(headerTextBlock);
					}
					else if (h is UIElement)
					{
						// Loaded can fire again, for example after the control is re-parented.
						// Wrapping the panel a second time would break the fixed child order.
						if (h is StackPanel && ((StackPanel)h).Tag as string == "init")
							continue;	// If this is the template panel added in a prior visit to doLoaded
						gv.Columns[i].Header = null;

						try
						{
							sp.Children.Add(h as UIElement);
							if (!SuppressToolTip && h is TextBlock)
								(h as TextBlock).ToolTip = "Click to Sort";
						}
						catch (Exception)
						{
							// The element still has another parent: it stays the column's header, unwrapped.
							gv.Columns[i].Header = h;
							continue;
						}

					}
					else
					{
						throw new ArgumentException("Invalid ColumnHeader type");
					}

					// Child order is fixed and relied on elsewhere: [0] header, [1] arrow image,
					// [2] sort level. Every wrapped header must keep all three.
					img = new Image();
					img.Margin = new Thickness(2, 0, 2, 0);
					img.Height = 11;
					img.VerticalAlignment = VerticalAlignment.Center;
					sp.Children.Add(img);

					tb = new TextBlock();
					tb.VerticalAlignment = VerticalAlignment.Center;
					sp.Children.Add(tb);

					gv.Columns[i].Header = sp;
				}
			}
		}

		private void doScrollChanged(object sender, ScrollChangedEventArgs e)
		{
			if (e.VerticalChange != 0)
				tmr.Start();
		}

		// Fires when the user clicks a column header.
		private void doColumnHeaderClicked(object sender, RoutedEventArgs e)
		{
			// If a GridViewColumnHeader was clicked.
			var originalSource = e.OriginalSource as GridViewColumnHeader;

			if (originalSource != null)
			{
				var col = originalSource.Column;

				if (col != null)
				{
					var sortFieldName = GetSortFieldName(col);

					if (string.IsNullOrEmpty(sortFieldName))
						return;

					var view = CollectionViewSource.GetDefaultView(ItemsSource);

					if (view == null)
						return;

					// For this column, turn sort on/off.
					var cSD = SDs.Where(s => s.column == col).FirstOrDefault();

					if (cSD == null)
					{	// This column isn't currently being sorted

						// "A,B" gives two field names that sort together at this level. Spaces are
						// kept, so "A, B" makes the field name " B".
						List<string> sfnames = sortFieldName.Split(',').ToList();

						SDs.Add(new SD()
						{
							sortFieldName = sfnames,
							column = col,
							sortDirection = ListSortDirection.Ascending,
						});
					}
					else
					{	// Reverse or remove the sorting for this column
						// Three-state cycle: ascending, then descending, then removed.
						if (cSD.sortDirection == ListSortDirection.Ascending)
							cSD.sortDirection = ListSortDirection.Descending;
						else
							SDs.Remove(cSD);
					}

					// Add new sorting.
					view.SortDescriptions.Clear();

					// Clean up image and text in column headers
					var gv = this.View as GridView;

					if (gv != null)
					{
						foreach (var gvc in gv.Columns)
						{
							// Only headers that doLoaded wrapped carry the arrow and sort level.
							var h = gvc.Header as StackPanel;
							if (h == null || h.Tag as string != "init")
								continue;
							((Image)h.Children[1]).Source = null;
							((TextBlock)h.Children[2]).Text = "X";
							((Image)h.Children[1]).Visibility = Visibility.Hidden;
							((TextBlock)h.Children[2]).Visibility = Visibility.Hidden;
						}
					}
					for (int j = 0; j < SDs.Count; j++)
					{
						var jSD = SDs[j];

						foreach (string s in jSD.sortFieldName)
						{
							try
							{
								// SortDescription's constructor rejects some names, such as a null
								// one. The failing field is skipped and the others stay.
								view.SortDescriptions.Add(new SortDescription(s, jSD.sortDirection));
							}
							catch
							{ }  // ignore if sort column isn' in current grid
						}

						// Add arrow to new sorting column
						var h = jSD.column.Header as StackPanel;
						if (h == null || h.Tag as string != "init")
							continue;
						// Ascending shows the down arrow. The image names are the reverse of the
						// direction.
						var uri = jSD.sortDirection == ListSortDirection.Ascending
													? new Uri("/LordeNex;component/Images/DnArrow.png", UriKind.Relative)
													: new Uri("/LordeNex;component/Images/UpArrow.png", UriKind.Relative);
						((Image)h.Children[1]).Source = new System.Windows.Media.Imaging.BitmapImage(uri);

						((TextBlock)h.Children[2]).Text = (j + 1).ToString();
						((Image)h.Children[1]).Visibility = Visibility.Visible;
						((TextBlock)h.Children[2]).Visibility = Visibility.Visible;
					}

					view.Refresh();

					setColumnWidths();
				}
			}
		}

		// Fires when ListView.ItemsSource gets a new value.
		protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
		{
			base.OnItemsSourceChanged(oldValue, newValue);

			var oldView = CollectionViewSource.GetDefaultView(oldValue);
			if (oldView != null)
				oldView.CollectionChanged -= doCollectionChanged;

			var view = CollectionViewSource.GetDefaultView(ItemsSource);

			if (view == null)
				return;

			// The handler moves from the previous source's view to this one.
			view.CollectionChanged += doCollectionChanged;

			// In case we're being re-invoked with a new data source, clean up the existing content.
			var gv = this.View as GridView;

			if (gv != null)
			{
				foreach (var gvc in gv.Columns)
				{
					if ((gvc.Header is StackPanel) && (gvc.Header as StackPanel).Tag as string == "init")
					{
						var h = (StackPanel)gvc.Header;
						((Image)h.Children[1]).Source = null;
						((TextBlock)h.Children[2]).Text = "X";
						((Image)h.Children[1]).Visibility = Visibility.Hidden;
						((TextBlock)h.Children[2]).Visibility = Visibility.Hidden;
					}
				}
			}

			// Restore previous sort order (per OnItemsSourceChanged handler). The default view of a
			// collection set before still holds the sort descriptions it had then.
			view.SortDescriptions.Clear();
			for (int i = 0; i < SDs.Count; i++)
			{
				var slSD = SDs[i];

				foreach (string s in slSD.sortFieldName)
					view.SortDescriptions.Add(new SortDescription(s, slSD.sortDirection));

				// Only headers that doLoaded wrapped carry the arrow and sort level.
				var h = slSD.column.Header as StackPanel;
				if (h == null || h.Tag as string != "init")
					continue;
				var uri = slSD.sortDirection == ListSortDirection.Ascending
											? new Uri("/LordeNex;component/Images/DnArrow.png", UriKind.Relative)
											: new Uri("/LordeNex;component/Images/UpArrow.png", UriKind.Relative);
				((Image)h.Children[1]).Source = new System.Windows.Media.Imaging.BitmapImage(uri);
				((TextBlock)h.Children[2]).Text = (i + 1).ToString();
				((Image)h.Children[1]).Visibility = Visibility.Visible;
				((TextBlock)h.Children[2]).Visibility = Visibility.Visible;
			}
			view.Refresh();

			setColumnWidths();
		}

		private void doCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			setColumnWidths();
		}

		/// <summary>
		/// Auto-sized columns never shrink or grow to fit new content on their own. Fixing the
		/// width to ActualWidth and then setting it back to NaN makes the GridView measure it
		/// again.
		/// </summary>
		private void setColumnWidths()
		{
			// Change column widths from Auto to Fixed.
			var gv = this.View as GridView;

			if (gv != null)
			{
				foreach (var gvc in gv.Columns)
				{
					if (double.IsNaN(gvc.Width))
					{
						gvc.Width = gvc.ActualWidth;
						gvc.Width = Double.NaN;
					}
				}
			}
		}
		#endregion
	}
}
