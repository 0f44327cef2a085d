/*
 * A login panel that restores remembered credentials when loaded, looks up the user's organization
 * names after the email stops changing, and signs the user in through a web service client. Each
 * email change restarts one shared two-second timer, and its tick starts a background lookup. A
 * result is applied only if the email is still the one that was looked up. A successful login
 * saves settings, logs activity in the background, hands the profile and organization to the main
 * window and then removes this control from its parent panel. A server notice is fetched once,
 * when the control is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Collections.ObjectModel;
using System.Windows.Input;
using LordeNex.WS;
using System.ComponentModel;
using Microsoft.Win32;
using MidalorUtils;

namespace LordeNex
{
	public partial class ucLogin : UserControl
	{
		#region Dependency Properties
		public string Email
		{
			get { return (string)GetValue(EmailProperty); }
			set { SetValue(EmailProperty, value); }
		}
		public static readonly DependencyProperty EmailProperty =
			DependencyProperty.Register("Email", typeof(string), typeof(ucLogin), new FrameworkPropertyMetadata(String.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OnEmailChanged)));
		/// <summary>
		/// The static callback forwards to an instance virtual method so that subclasses can
		/// override what happens on a change.
		/// </summary>
		static void OnEmailChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucLogin)d).OnEmailChanged(e);
		}
		/// <summary>
		/// Erase message and check for valid email so we can update org accounts
		/// </summary>
		protected virtual void OnEmailChanged(DependencyPropertyChangedEventArgs e)
		{
			Message = String.Empty;
			// This does not query the server right away: it only (re)starts the debounce timer, so
			// typing several characters leads to a single lookup.
			getOrgNamesFromServer();
		}

		public ObservableCollection<string> orgNames
		{
			get { return (ObservableCollection<string>)GetValue(orgNamesProperty); }
			set { SetValue(orgNamesProperty, value); }
		}
		public static readonly DependencyProperty orgNamesProperty =
			DependencyProperty.Register("orgNames", typeof(ObservableCollection<string>), typeof(ucLogin), new FrameworkPropertyMetadata(null));

		public string orgName
		{
			get { return (string)GetValue(orgNameProperty); }
			set { SetValue(orgNameProperty, value); }
		}
		public static readonly DependencyProperty orgNameProperty =
			DependencyProperty.Register("orgName", typeof(string), typeof(ucLogin), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, new PropertyChangedCallback(OnorgNameChanged)));
		static void OnorgNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucLogin)d).OnorgNameChanged(e);
		}
		/// <summary>
		/// Erase message
		/// </summary>
		protected virtual void OnorgNameChanged(DependencyPropertyChangedEventArgs e)
		{
			Message = String.Empty;
		}

		public bool rememberMe
		{
			get { return (bool)GetValue(rememberMeProperty); }
			set { SetValue(rememberMeProperty, value); }
		}
		public static readonly DependencyProperty rememberMeProperty =
			DependencyProperty.Register("rememberMe", typeof(bool), typeof(ucLogin), new FrameworkPropertyMetadata(false));

		/// <summary>
		/// Created lazily on the first email change and reused afterwards, so there is only ever
		/// one pending lookup timer per control.
		/// </summary>
		DispatcherTimer tmrEmail = null;

		public string Message
		{
			get { return (string)GetValue(MessageProperty); }
			set { SetValue(MessageProperty, value); }
		}

		public static readonly DependencyProperty MessageProperty =
			DependencyProperty.Register("Message", typeof(string), typeof(ucLogin), new FrameworkPropertyMetadata(String.Empty));

		public string NoticeText
		{
			get { return (string)GetValue(NoticeTextProperty); }
			set { SetValue(NoticeTextProperty, value); }
		}

		public static readonly DependencyProperty NoticeTextProperty =
			DependencyProperty.Register("NoticeText", typeof(string), typeof(ucLogin), new FrameworkPropertyMetadata(String.Empty));

		public string NoticeTitle
		{
			get { return (string)GetValue(NoticeTitleProperty); }
			set { SetValue(NoticeTitleProperty, value); }
		}

		public static readonly DependencyProperty NoticeTitleProperty =
			DependencyProperty.Register("NoticeTitle", typeof(string), typeof(ucLogin), new FrameworkPropertyMetadata(String.Empty));

		public bool NoticeHighlight
		{
			get { return (bool)GetValue(NoticeHighlightProperty); }
			set { SetValue(NoticeHighlightProperty, value); }
		}
		public static readonly DependencyProperty NoticeHighlightProperty =
			DependencyProperty.Register("NoticeHighlight", typeof(bool), typeof(ucLogin), new FrameworkPropertyMetadata(false));
		#endregion

		public ucLogin()
		{
			this.InitializeComponent();
			((FrameworkElement)this.Content).DataContext = this;

			this.Loaded += (s, e) => {
				var settings = AppSettings.Load();
				rememberMe = settings.rememberMe;
				// Email, password and organization are restored only when the saved flag is true;
				// setting Email here also fires OnEmailChanged and so schedules an organization
				// lookup.
				if (rememberMe)
				{
					Email = settings.Email;
					txtPassword.Password = settings.Password;
					orgName = settings.OrgName;
				}
			};

			txtPassword.PasswordChanged += (s, e) => {
				Message = String.Empty;
			};

			// Runs at construction, before Loaded, and only once per control instance.
			getNotice();
		}

		void getNotice()
		{
			var bgWorker = new BackgroundWorker();
			bgWorker.DoWork += (s, e) => {
				try
				{
					using (var client = ServiceClient.client)
					{
						e.Result = client.GetNoticeWeb();
					}
				}
				catch { }
			};

			bgWorker.RunWorkerCompleted += (s, e) => {
				// The type check also handles a null Result from a failed call.
				if (e.Result is NoticeWebOnServer)
				{
					var notice = (NoticeWebOnServer)e.Result;
					NoticeText = notice.NoticeText;
					NoticeTitle = notice.CaptionText;
					NoticeHighlight = notice.Highlight;
				}
			};

			bgWorker.RunWorkerAsync();
		}

		#region Login/RetrievePassword Commands
		void canLogin(object sender, CanExecuteRoutedEventArgs e)
		{
			// All three fields must be non-empty; orgName stays empty until the user picks one or
			// a single-result lookup fills it in.
			e.CanExecute = !String.IsNullOrEmpty(Email) && !String.IsNullOrEmpty(txtPassword.Password) && !String.IsNullOrEmpty(orgName);
		}

		void doLogin(object sender, ExecutedRoutedEventArgs eee)
		{
			Message = String.Empty;
			// The server calls below run synchronously on the UI thread, so the window is blocked
			// until they return.
			using (var client = ServiceClient.client)
			{
				try
				{
					var u = client.GetUserProfile(XferKey.GenKey(), Email, txtPassword.Password, orgName);
					// A null profile is how the server reports a rejected email, password or
					// organization combination.
					if (u == null)
					{
						Message = "Invalid email, password, or organization";
						return;
					}

					if (!u.CanUpload)
					{
						Message = "You don't have permission to submit pictures";
						return;
					}

					var settings = AppSettings.Load();
					settings.Email = u.Email;
					// The password is persisted only when rememberMe is set, and it is taken from
					// the returned profile rather than from the password box.
					settings.Password = rememberMe ? u.Password : String.Empty;
					settings.OrgName = u.OrgName;
					settings.rememberMe = rememberMe;
					AppSettings.Save();

					// The activity log is written on a worker thread, with the profile passed as
					// the argument, so the rest of the login is not delayed by it.
					var bgWorker = new BackgroundWorker();
					bgWorker.DoWork += (s, e) =>
					{
						var user = (UserProfileOnServer)e.Argument;
						using (var logClient = ServiceClient.client)
						{
							logClient.SaveActivityLogLordeNex(XferKey.GenKey(), user.FirstName, user.LastName, user.Email, user.OrgName, Utils.Version);
						}
					};
					bgWorker.RunWorkerAsync(u);

					((WinMain)Application.Current.MainWindow).Profile = u;

					((WinMain)Application.Current.MainWindow).showAllVisibility = u.CanSync || u.CanSyncDownloadOnly ? Visibility.Visible : Visibility.Hidden;

					// This uses the same client before the control removes itself, so a failure
					// here still reaches the catch below.
					var o = client.GetOrgByOrgName(XferKey.GenKey(), u.OrgName);
					((WinMain)Application.Current.MainWindow).Org = o;

					// Removing itself from its logical parent is how the login view is dismissed,
					// which requires that parent to be a Panel.
					var p = LogicalTreeHelper.GetParent(this) as Panel;
					p.Children.Remove(this);

				}
				catch (Exception ex)
				{
					// Steps that already completed before an exception, such as saved settings or
					// the assigned profile, are not rolled back.
					Utils.saveError(ex.ToExpandedString());
					Utils.showError(ex.Message);
				}
			}//using client
		}

		void doRetrievePassword(object sender, ExecutedRoutedEventArgs e)
		{
			// The dialog is modal and owned by the main window, so this handler returns only once
			// it closes.
			var retr = new WinRetrievePassword();
			retr.Owner = Application.Current.MainWindow;
			retr.ShowDialog();
		}
		#endregion

		/// <summary>
		/// Get list of orgnames from server. Only do it after typing stops for 2 seconds
		/// </summary>
		void getOrgNamesFromServer()
		{
			if (tmrEmail == null)
			{
				tmrEmail = new DispatcherTimer();
				tmrEmail.Interval = TimeSpan.FromSeconds(2);
				tmrEmail.Tick += (ss, ee) => {
					// Stopped on the first tick, so each burst of typing leads to exactly one
					// lookup.
					tmrEmail.Stop();
					// Cleared before the lookup so organizations belonging to a previous email are
					// not offered meanwhile.
					orgNames = null;
					if (!String.IsNullOrEmpty(Email))
					{
						BackgroundWorker bgWorker = new BackgroundWorker();
						bgWorker.DoWork += (s, e) =>
						{
							string em = (string)e.Argument;
							try
							{
								using (var client = ServiceClient.client)
								{
									// Converted to an array so the completed handler can recognize
									// success with an is String[] check.
									e.Result = client.GetOrgNamesByEmail(XferKey.GenKey(), em).ToArray();
								}
							}
							catch (Exception ex)
							{
								e.Result = ex;
							}
						};

						// For example, if a lookup for a@x is still running when the email becomes
						// a@y, its result arrives with lookedUp a@x and is discarded.
						string lookedUp = Email;
						bgWorker.RunWorkerCompleted += (s, e) =>
						{
							if (lookedUp != Email)
								return;		// The email changed since; its own lookup gives the orgs
							if (e.Result is String[])
							{
								orgNames = new ObservableCollection<String>((String[])e.Result);
								// A single organization is selected automatically, for example a
								// one-element result becomes orgName; with several, the choice is
								// left to the user.
								if (orgNames != null && orgNames.Count == 1)
									orgName = orgNames[0];
							}
							else if (e.Result is Exception)
							{
								Utils.showError("Can't connect to server.\nThe server may be down.\nPlease try again in a few minutes.\nIf this error persists, consider changing the timeout value in preferences.");
								Utils.saveError(((Exception)e.Result).ToExpandedString());
							}
							// orgName may have changed outside any input event, so WPF is asked to
							// run canLogin again and refresh the login command's enabled state.
							CommandManager.InvalidateRequerySuggested();
						};
						bgWorker.RunWorkerAsync(Email);
					}
				};
			}
			// Calling Start on a running DispatcherTimer restarts its interval, so the tick comes
			// two seconds after the last email change.
			tmrEmail.Start();
		}
	}
}
