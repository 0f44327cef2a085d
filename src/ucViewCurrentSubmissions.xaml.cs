/*
 * Extends ListView so that clicking a GridView column header sorts the bound collection by that
 * column. Sorting can span several columns, and each sorted header shows an arrow and its place in
 * the sort order. On loading, the list wraps each header in a panel holding its text, an arrow
 * image and a number, and later steps find those panels by their "init" tag. Header clicks and new
 * item sources both rebuild the default view's sort descriptions from one shared list of sorted
 * columns. Auto-sized columns are refitted after scrolling, item changes and sorting, and the
 * optional fill weights size columns on resize. The file also declares a text-and-selection pair,
 * a user control that fills its tabs with list or grid views of a profile's submissions, and a
 * navigation enum.
 */
using LordeNex.WS;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media.Effects;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Documents;
using System.Windows.Media.Imaging;
using System.Windows.Data;
using System.Reflection;
using System.Linq;
using System.Windows.Threading;
using System.Windows.Interop;
using System.ServiceModel;

namespace LordeNex
{
    /// <summary>
    /// Sorting acts on the default view of ItemsSource, which is shared, so every control bound to
    /// the same collection's default view sees the same order.
    /// </summary>
    public class AutoSortingListView : ListView
    {
        #region attached property

        /// <summary>
        /// Set on a GridViewColumn as a comma-separated list of property names to sort by. An empty
        /// value makes clicks on that column do nothing.
        /// </summary>
        public static readonly DependencyProperty SortFieldNameProperty =
            DependencyProperty.RegisterAttached("SortFieldName", typeof(string), typeof(AutoSortingListView),
                new FrameworkPropertyMetadata(string.Empty,
                    FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static string GetSortFieldName(DependencyObject d)
        {
            return (string)d.GetValue(SortFieldNameProperty);
        }
        public static void SetSortFieldName(DependencyObject d, string value)
        {
            d.SetValue(SortFieldNameProperty, value);
        }

        #endregion

        #region dependency properties

        /// <summary>
        /// Read only while the headers are wrapped in doLoaded, so changing it later does not touch
        /// headers that already exist.
        /// </summary>
        public static readonly DependencyProperty SuppressToolTipProperty = DependencyProperty.Register("SuppressToolTip", typeof(Boolean), typeof(AutoSortingListView), new FrameworkPropertyMetadata(false));
        public Boolean SuppressToolTip
        {
            get { return (Boolean)GetValue(SuppressToolTipProperty); }
            set { SetValue(SuppressToolTipProperty, value); }
        }

        /// <summary>
        /// Like SuppressToolTip, this is applied only when string headers are wrapped on loading.
        /// </summary>
        public static readonly DependencyProperty HeadersAreBoldProperty = DependencyProperty.Register("HeadersAreBold", typeof(Boolean), typeof(AutoSortingListView), new FrameworkPropertyMetadata(false));
        public Boolean HeadersAreBold
        {
            get { return (Boolean)GetValue(HeadersAreBoldProperty); }
            set { SetValue(HeadersAreBoldProperty, value); }
        }

        /// <summary>
        /// Comma-separated, one entry per column: a plain number is a fixed width, and an entry
        /// ending in "%" takes that share of the width the fixed columns leave over.
        /// </summary>
        public static readonly DependencyProperty FillWeightsProperty =
            DependencyProperty.Register("FillWeights",
                typeof(string), typeof(AutoSortingListView),
                new FrameworkPropertyMetadata(string.Empty,
                    FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnFillWeightsChanged));
        public string FillWeights
        {
            get { return (string)GetValue(FillWeightsProperty); }
            set { SetValue(FillWeightsProperty, value); }
        }

        static void OnFillWeightsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((AutoSortingListView)d).OnFillWeightsChanged(e);
        }
        protected virtual void OnFillWeightsChanged(DependencyPropertyChangedEventArgs e)
        {
            sizeChanged();
        }

        #endregion

        /// <summary>
        /// Tick stops the timer before refitting, so each start gives one refit 50 ms later rather
        /// than a repeating one.
        /// </summary>
        private DispatcherTimer tmr = null;
        public AutoSortingListView()
            : base()
        {
            tmr = new DispatcherTimer();
            tmr.Interval = TimeSpan.FromMilliseconds(50);
            tmr.Tick += (s, e) => { tmr.Stop(); setColumnWidths(); };
            // GridViewColumnHeader is a ButtonBase, so its bubbling Click reaches this handler;
            // clicks from other buttons inside the list arrive too and are filtered out by the
            // source check.
            this.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler(doColumnHeaderClicked));
            this.Loaded += new RoutedEventHandler(doLoaded);
            this.SizeChanged += new SizeChangedEventHandler(doSizeChanged);
        }

        private void doLoaded(object sender, RoutedEventArgs e)
        {
            // Before the template has been applied there is no visual child, so neither the scroll
            // hook nor the header wrapping happens.
            if (VisualTreeHelper.GetChildrenCount(this) == 0)
                return;

            // Finds the ScrollViewer inside the ListView
            Decorator border = VisualTreeHelper.GetChild(this, 0) as Decorator;
            ScrollViewer scrollViewer = border.Child as ScrollViewer;
            scrollViewer.ScrollChanged += new ScrollChangedEventHandler(doScrollChanged);

            GridView gv = View as GridView;
            if (gv != null)
            {
                for (int i = 0; i < gv.Columns.Count; i++)
                {
                    object hdr = gv.Columns[i].Header;
                    if (!(hdr is UIElement))
                        hdr = Convert.ToString(hdr);    // No header, or a plain value, shows as its text
                    StackPanel sp = new StackPanel();
                    // The "init" tag marks panels built here; the sort code touches only tagged
                    // headers and relies on their child order of text, arrow, number.
                    sp.Tag = "init";
                    sp.Orientation = Orientation.Horizontal;

                    if (hdr is string)
                    {
                        gv.Columns[i].Header = null;

                        TextBlock tb = new TextBlock();
                        tb.VerticalAlignment = VerticalAlignment.Center;

                        tb.FontWeight = HeadersAreBold ? FontWeights.Bold : FontWeights.Normal;

                        if (!SuppressToolTip)
                            tb.ToolTip = "Click to Sort";

                        tb.Text = (string)hdr;
                        sp.Children.Add(tb);

                    }
                    else if (hdr is UIElement)
                    {
                        // Loaded can run again, for example after the list is re-added to the
                        // tree, and already wrapped headers are skipped.
                        if (hdr is StackPanel && (hdr as StackPanel).Tag as string == "init")
                            continue;
                        // Clearing the header first lets the column release the element so it can
                        // become the panel's child.
                        gv.Columns[i].Header = null;
                        // An element that already has a visual parent cannot be added to the
                        // panel. If adding fails, it stays the column's header, unwrapped.
                        try
                        {
                            sp.Children.Add((UIElement)hdr);

                            if (!SuppressToolTip && hdr is TextBlock)
                                ((TextBlock)hdr).ToolTip = "Click to Sort";
                        }
                        catch (Exception) { gv.Columns[i].Header = hdr; continue; }
                    }
                    else
                        throw new ArgumentException("Invalid ColumnHeader type");

                    // The arrow starts without a source and is filled in only while this column
                    // takes part in sorting.
                    Image arrow = new Image();
                    arrow.Margin = new Thickness(2, 0, 2, 0);
                    arrow.Height = 11;
                    arrow.VerticalAlignment = VerticalAlignment.Center;

                    sp.Children.Add(arrow);

                    // Shows the column's 1-based position in the sort order.
                    TextBlock num = new TextBlock();
                    num.VerticalAlignment = VerticalAlignment.Center;


                    sp.Children.Add(num);

                    gv.Columns[i].Header = sp;
                }
            }
        }
        private void doScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            // Only vertical scrolling starts a refit; horizontal scrolling alone does not.
            if (e.VerticalChange != 0)
                tmr.Start();
        }

        /// <summary>
        /// One sort entry per clicked column, holding that column's field names and current
        /// direction.
        /// </summary>
        class SD
        {
            public List<string> sortFieldName { get; set; }
            public ListSortDirection sortDirection { get; set; }
            public GridViewColumn column { get; set; }
            public override string ToString()
            {
                return sortFieldName?.ToString() + " " + sortDirection.ToString();
            }
        }
        /// <summary>
        /// List order is sort priority: the entry at index i gives the first sort descriptions and
        /// shows i + 1 in its header.
        /// </summary>
        List<SD> SDs = new List<SD>();

        /// <summary>
        /// Each click cycles a column: first ascending and appended last, then descending in place,
        /// then removed. Example: click A, then B, and A shows 1 and B shows 2; click A twice more
        /// and A is dropped while B moves up to 1.
        /// </summary>
        private void doColumnHeaderClicked(object sender, RoutedEventArgs e)
        {
            GridViewColumnHeader h = e.OriginalSource as GridViewColumnHeader;

            if (h != null)
            {
                GridViewColumn col = h.Column;
                if (col != null)
                {
                    string fld = GetSortFieldName(col);
                    if (string.IsNullOrEmpty(fld))
                        return;

                    // With no ItemsSource there is no default view and the click is ignored.
                    ICollectionView dataView = CollectionViewSource.GetDefaultView(this.ItemsSource);
                    if (dataView == null)
                        return;

                    // Columns are matched by reference, so each column has at most one entry.
                    SD sd = SDs.Where(s => s.column == col).FirstOrDefault();

                    if (sd == null)
                    {
                        // Names are split on commas without trimming, so "Name, Date" yields "
                        // Date" with the space kept.
                        List<string> sortfields = fld.Split(',').ToList();
                        SDs.Add(new SD { sortFieldName = sortfields, column = col, sortDirection = ListSortDirection.Ascending });
                    }
                    else
                    {
                        if (sd.sortDirection == ListSortDirection.Ascending)
                            sd.sortDirection = ListSortDirection.Descending;
                        else
                            SDs.Remove(sd);
                    }

                    // Sort descriptions are rebuilt from the entry list on every click instead of
                    // being edited in place.
                    dataView.SortDescriptions.Clear();

                    GridView gv = View as GridView;
                    if (gv != null)
                    {
                        foreach (var column in gv.Columns)
                        {
                            // Headers that doLoaded wrapped hold a StackPanel of text, arrow and
                            // number, in that order.
                            StackPanel sp = column.Header as StackPanel;
                            // Each wrapped header is reset to a hidden, empty arrow and a hidden
                            // number before the sorted ones are shown again.
                            if (sp == null || sp.Tag as string != "init")
                                continue;
                            ((Image)sp.Children[1]).Source = null;
                            ((TextBlock)sp.Children[2]).Text = "X";
                            ((Image)sp.Children[1]).Visibility = Visibility.Hidden;
                            ((TextBlock)sp.Children[2]).Visibility = Visibility.Hidden;
                        }
                    }

                    for (int i = 0; i < SDs.Count; i++)
                    {
                        SD s = SDs[i];

                        foreach (string f in s.sortFieldName)
                        {
                            try
                            {
                                // An exception from adding one field is ignored, so the remaining
                                // fields and the header still get updated.
                                dataView.SortDescriptions.Add(new SortDescription(f, s.sortDirection));
                            }
                            catch
                            {
                            }
                        }

                        StackPanel sp = s.column.Header as StackPanel;
                        if (sp == null || sp.Tag as string != "init")
                            continue;
                        // Ascending shows DnArrow.png and descending UpArrow.png, both loaded from
                        // the images folder of the executing assembly.
                        Uri uri = s.sortDirection == ListSortDirection.Ascending ? new Uri("pack://application:,,,/" + Assembly.GetExecutingAssembly().GetName().Name + ";component/images/DnArrow.png", UriKind.Absolute) :
                            new Uri("pack://application:,,,/" + Assembly.GetExecutingAssembly().GetName().Name + ";component/images/UpArrow.png", UriKind.Absolute);

                        ((Image)sp.Children[1]).Source = new BitmapImage(uri);
                        ((TextBlock)sp.Children[2]).Text = (i + 1).ToString();
                        ((Image)sp.Children[1]).Visibility = Visibility.Visible;
                        ((TextBlock)sp.Children[2]).Visibility = Visibility.Visible;
                    }

                    // After the view is re-sorted, the auto-sized columns are refitted to the
                    // reordered rows.
                    dataView.Refresh();
                    setColumnWidths();
                }
            }
        }

        /// <summary>
        /// Reapplies the current sort entries to the new source's default view so the chosen order
        /// survives a change of items. Headers that are not yet wrapped, as before Loaded, keep
        /// only the view sorting.
        /// </summary>
        protected override void OnItemsSourceChanged(System.Collections.IEnumerable oldValue, System.Collections.IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            // The old value is null on the first assignment, in which case no view exists and
            // there is nothing to unhook.
            ICollectionView oldView = CollectionViewSource.GetDefaultView(oldValue);
            if (oldView != null)
                oldView.CollectionChanged -= doCollectionChanged;
            ICollectionView dataView = CollectionViewSource.GetDefaultView(this.ItemsSource);
            if (dataView == null)
                return;

            // The handler moves from the previous source's view to this one, and the column
            // widths are refitted whenever the items change.
            dataView.CollectionChanged += doCollectionChanged;

            GridView gv = View as GridView;
            if (gv != null)
            {
                foreach (var column in gv.Columns)
                {
                    if (column.Header is StackPanel && (column.Header as StackPanel).Tag as string == "init")
                    {
                        StackPanel sp = (StackPanel)column.Header;
                        ((Image)sp.Children[1]).Source = null;
                        ((TextBlock)sp.Children[2]).Text = "X";
                        ((Image)sp.Children[1]).Visibility = Visibility.Hidden;
                        ((TextBlock)sp.Children[2]).Visibility = Visibility.Hidden;
                    }
                }
            }

            // The default view of a collection set before still holds the sort descriptions it had then.
            dataView.SortDescriptions.Clear();
            // Unlike the click handler, a failing Add here is not caught and leaves this method.
            for (int i = 0; i < SDs.Count; i++)
            {
                SD s = SDs[i];

                foreach (string f in s.sortFieldName)
                    dataView.SortDescriptions.Add(new SortDescription(f, s.sortDirection));

                StackPanel sp = s.column.Header as StackPanel;
                if (sp == null || sp.Tag as string != "init")
                    continue;
                Uri uri = s.sortDirection == ListSortDirection.Ascending ? new Uri("pack://application:,,,/" + Assembly.GetExecutingAssembly().GetName().Name + ";component/images/DnArrow.png", UriKind.Absolute) :
                    new Uri("pack://application:,,,/" + Assembly.GetExecutingAssembly().GetName().Name + ";component/images/UpArrow.png", UriKind.Absolute);

                ((Image)sp.Children[1]).Source = new BitmapImage(uri);
                ((TextBlock)sp.Children[2]).Text = (i + 1).ToString();
                ((Image)sp.Children[1]).Visibility = Visibility.Visible;
                ((TextBlock)sp.Children[2]).Visibility = Visibility.Visible;
            }

            dataView.Refresh();
            setColumnWidths();
        }

        private void doCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            setColumnWidths();
        }

        /// <summary>
        /// Only columns whose Width is NaN are touched, so columns given fixed or fill-weight
        /// widths keep them.
        /// </summary>
        private void setColumnWidths()
        {
            GridView gv = View as GridView;
            if (gv != null)
            {
                //'*' column widths are calculated as double.NaN when the ListView is loaded
                //hence setting the column width to its actual width and back to NaN
                //makes the auto-sized columns measure their content again
                foreach (GridViewColumn c in gv.Columns)
                {
                    if (double.IsNaN(c.Width))
                    {
                        c.Width = c.ActualWidth;
                        c.Width = double.NaN;
                    }
                }
            }
        }

        /// <summary>
        /// Set from the sender of SizeChanged, so it stays null until the first resize, and fill
        /// weights set before then take effect only at that resize.
        /// </summary>
        ListView listView;

        private void doSizeChanged(object sender, SizeChangedEventArgs e)
        {
            listView = sender as ListView;
            sizeChanged();
        }
        /// <summary>
        /// Fixed widths are subtracted from the list width less a scroll bar, and percent columns
        /// share the rest, each also less 1. Example: "100,50%,50%" with 417 wide and a 17 wide
        /// scroll bar gives 400 in total, 300 left over, and widths 99, 149 and 149.
        /// </summary>
        private void sizeChanged()
        {

            if (listView == null || string.IsNullOrEmpty(FillWeights))
                return;

            GridView gridView = listView.View as GridView;

            // Any entry that double.Parse cannot read throws from here or the loops below, with
            // the current culture deciding the decimal separator.
            string[] widths = FillWeights.Split(',');

            int columnCount = gridView.Columns.Count;
            // A weight list whose count differs from the column count leaves all widths unchanged.
            if (columnCount != widths.Length)
                return;

            double widthspecified = widths.Where(a => !a.EndsWith("%")).Select(a => double.Parse(a)).Sum();

            // A scroll bar's width is always kept free, whether or not one is showing.
            double totalwidth = listView.ActualWidth - SystemParameters.VerticalScrollBarWidth;
            double widthleft = totalwidth - widthspecified;

            for (int i = 0; i < columnCount; i++)
            {
                string w = widths[i];
                if (!w.EndsWith("%"))
                {
                    gridView.Columns[i].Width = double.Parse(w) - 1;
                }
            }
            for (int i = 0; i < columnCount; i++)
            {
                string w = widths[i];
                if (w.EndsWith("%"))
                {
                    w = w.Replace("%", "");
                    // A bare "%" counts as 1 percent; the percents are not required to add up to
                    // 100.
                    if (w.Length == 0)
                        w = "1";
                    double fw = double.Parse(w);
                    double calculatedWidth = widthleft * fw / 100;
                    gridView.Columns[i].Width = calculatedWidth - 1;
                }
            }
        }
    }
    /// <summary>
    /// Pairs a piece of text with a selection flag, both as dependency properties so they can be
    /// bound.
    /// </summary>
    public class SelectableString : DependencyObject
    {

        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(SelectableString),
                                        new FrameworkPropertyMetadata((string)null));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public static readonly DependencyProperty IsSelectedProperty =
            DependencyProperty.Register("IsSelected", typeof(bool), typeof(SelectableString),
                                        new FrameworkPropertyMetadata(false));

        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        public override string ToString()
        {
            // Lets default item display show the text; with Text unset this returns null.
            return Text;
        }
    }
    /// <summary>
    /// Shows the user's current submissions as a list or a grid.
    /// </summary>
    public partial class ucViewCurrentSubmissions : UserControl
    {
        #region Constructor
        /// <summary>
        /// This constructor leaves Profile null, and the child views created on tab selection
        /// receive that null.
        /// </summary>
        public ucViewCurrentSubmissions()
        {
            // After InitializeComponent builds the content, the root element's DataContext is set
            // to this control so its bindings resolve against the control's own members.
            InitializeComponent();
            ((FrameworkElement)Content).DataContext = this;
        }
        UserProfileOnServer Profile = null;
        public ucViewCurrentSubmissions(UserProfileOnServer profile)
        {
            // Profile is assigned before InitializeComponent, so anything that reads it while the
            // content is being built gets the passed profile rather than null.
            this.Profile = profile;
            InitializeComponent();
            ((FrameworkElement)Content).DataContext = this;
        }
        /// <summary>
        /// SelectionChanged is routed and also bubbles up from selectors inside the tabs, so only
        /// events whose source is a TabControl are handled. Each selection builds a fresh view for
        /// the tab, replacing what it showed, and tabs tagged other than "list" or "grid" keep
        /// their content.
        /// </summary>
        private void doSelectTab(object sender, SelectionChangedEventArgs e)
        {
            TabControl tc = e.Source as TabControl;
            if (tc != null)
            {
                TabItem ti = tc.SelectedItem as TabItem;
                if (ti != null)
                {
                    switch (ti.Tag as string)
                    {
                        case "list":
                            ti.Content = new ucViewCurrentSubmissionsList(Profile);
                            break;
                        case "grid":
                            ti.Content = new ucViewCurrentSubmissionsGrid(Profile);
                            break;
                    }
                }
            }
        }
        #endregion
        #region Menu event handlers
        /// <summary>
        /// Closing removes the control from its logical parent, which must be a Panel; with any
        /// other parent, pnl is null and the removal throws.
        /// </summary>
        private void doClose(object sender, ExecutedRoutedEventArgs e)
        {
            Panel pnl = LogicalTreeHelper.GetParent(this) as Panel;
            pnl.Children.Remove(this);
        }
        #endregion
    }
    public enum PictureNavigationEnum { Close, Next, Previous, None };
}
