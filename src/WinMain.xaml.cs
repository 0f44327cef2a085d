/*
 * Main window whose content binds to its own dependency properties (the DataContext is set to the
 * window itself). It opens with a ucLogin control in pnlContent, and each menu command stacks one
 * more control there. Menu commands are enabled only while Profile is not null. showBusy and
 * hideBusy switch an overlay on and off through busyText and busyVisibility.
 */
using System;
using System.Windows;
using System.Windows.Input;
using LordeNex.WS;

namespace LordeNex
{
	public partial class WinMain : Window
	{
		#region Dependency Properties
		public UserProfileOnServer Profile
		{
			get { return (UserProfileOnServer)GetValue(ProfileProperty); }
			set { SetValue(ProfileProperty, value); }
		}
		public static readonly DependencyProperty ProfileProperty =
			DependencyProperty.Register("Profile", typeof(UserProfileOnServer), typeof(WinMain), new FrameworkPropertyMetadata(null));

		public OrgOnServer Org
		{
			get { return (OrgOnServer)GetValue(OrgProperty); }
			set { SetValue(OrgProperty, value); }
		}
		public static readonly DependencyProperty OrgProperty =
			DependencyProperty.Register("Org", typeof(OrgOnServer), typeof(WinMain), new FrameworkPropertyMetadata(null));

		public Visibility showAllVisibility
		{
			get { return (Visibility)GetValue(showAllVisibilityProperty); }
			set { SetValue(showAllVisibilityProperty, value); }
		}
		/// <summary>
		/// The default is Hidden rather than Collapsed, so whatever binds to this keeps its layout
		/// space while invisible.
		/// </summary>
		public static readonly DependencyProperty showAllVisibilityProperty =
			DependencyProperty.Register("showAllVisibility", typeof(Visibility), typeof(WinMain), new FrameworkPropertyMetadata(Visibility.Hidden));

		public string busyText
		{
			get { return (string)GetValue(busyTextProperty); }
			set { SetValue(busyTextProperty, value); }
		}
		public static readonly DependencyProperty busyTextProperty =
			DependencyProperty.Register("busyText", typeof(string), typeof(WinMain), new FrameworkPropertyMetadata(String.Empty));

		public Visibility busyVisibility
		{
			get { return (Visibility)GetValue(busyVisibilityProperty); }
			set { SetValue(busyVisibilityProperty, value); }
		}
		/// <summary>
		/// The default is Collapsed, so the busy overlay is not shown until showBusy is called.
		/// </summary>
		public static readonly DependencyProperty busyVisibilityProperty =
			DependencyProperty.Register("busyVisibility", typeof(Visibility), typeof(WinMain), new FrameworkPropertyMetadata(Visibility.Collapsed));
		#endregion

		public static readonly RoutedUICommand ChangeUserInfo = new RoutedUICommand("Change user info", "ChangeUserInfo", typeof(WinMain));
		public static readonly RoutedUICommand CurrentSubmissions = new RoutedUICommand("Current submissions", "CurrentSubmissions", typeof(WinMain));

		public WinMain()
		{
			// The content must exist before its DataContext can be set to this window.
			InitializeComponent();
			((FrameworkElement)this.Content).DataContext = this;
			pnlContent.Children.Add(new ucLogin());
		}

		/// <summary>
		/// Shows the text over the window's content
		/// </summary>
		public void showBusy(string text)
		{
			busyText = text;
			busyVisibility = Visibility.Visible;
		}

		public void hideBusy()
		{
			// busyText is left as it was; the next showBusy replaces it.
			busyVisibility = Visibility.Collapsed;
		}

		#region Menu Commands
		void canUseMenu(object sender, CanExecuteRoutedEventArgs e)
		{
			// A null Profile disables every command using this check, so they stay off until
			// something sets Profile.
			e.CanExecute = Profile != null;
		}

		void doChangeUserInfo(object sender, ExecutedRoutedEventArgs e)
		{
			// Adds a new control on top of the ones already in pnlContent; nothing is removed
			// here.
			pnlContent.Children.Add(new ucChangeUserInfo());
		}

		void doCurrentSubmissions(object sender, ExecutedRoutedEventArgs e)
		{
			// Passes the Profile as it is at this moment; later changes to Profile do not reach
			// this control.
			pnlContent.Children.Add(new ucViewCurrentSubmissions(Profile));
		}
		#endregion
	}
}
