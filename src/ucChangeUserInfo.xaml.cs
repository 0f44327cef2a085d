/*
 * A user control that edits the signed-in user's profile (names, email, phone, cell phone and a
 * password entered twice), validates the edits on Apply and saves them through a service call on a
 * background worker. It takes its starting values from the main window's profile object, and each
 * field is a two-way bindable dependency property whose change callback clears errorText, so any
 * edit dismisses the last error. The control binds its own content to itself. It removes itself
 * from its parent panel on Cancel or after a successful save.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.ComponentModel;
using System.Text;

namespace LordeNex
{
	/// <summary>
	/// Interaction logic for ucChangeUserInfo.xaml
	/// </summary>
	public partial class ucChangeUserInfo : UserControl
	{
		/// <summary>
		/// Holds either the newline-separated validation messages built by doApply or the error
		/// string returned by the server; every field's change callback resets it to empty.
		/// </summary>
		public string errorText
		{
			get { return (string)GetValue(errorTextProperty); }
			set { SetValue(errorTextProperty, value); }
		}
		public static readonly DependencyProperty errorTextProperty =
			DependencyProperty.Register("errorText", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty));

		public string firstName
		{
			get { return (string)GetValue(firstNameProperty); }
			set { SetValue(firstNameProperty, value); }
		}
		public static readonly DependencyProperty firstNameProperty =
			DependencyProperty.Register("firstName", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnfirstNameChanged));
		/// <summary>
		/// The static callback forwards to the instance's virtual method, so a subclass can
		/// override the reaction to an edit.
		/// </summary>
		private static void OnfirstNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucChangeUserInfo)d).OnfirstNameChanged(e);
		}
		protected virtual void OnfirstNameChanged(DependencyPropertyChangedEventArgs e)
		{
			errorText = string.Empty;
		}

		public string lastName
		{
			get { return (string)GetValue(lastNameProperty); }
			set { SetValue(lastNameProperty, value); }
		}
		public static readonly DependencyProperty lastNameProperty =
			DependencyProperty.Register("lastName", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnlastNameChanged));
		private static void OnlastNameChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucChangeUserInfo)d).OnlastNameChanged(e);
		}
		protected virtual void OnlastNameChanged(DependencyPropertyChangedEventArgs e)
		{
			errorText = string.Empty;
		}

		public string email
		{
			get { return (string)GetValue(emailProperty); }
			set { SetValue(emailProperty, value); }
		}
		public static readonly DependencyProperty emailProperty =
			DependencyProperty.Register("email", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnemailChanged));
		private static void OnemailChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucChangeUserInfo)d).OnemailChanged(e);
		}
		protected virtual void OnemailChanged(DependencyPropertyChangedEventArgs e)
		{
			errorText = string.Empty;
		}

		public string phone
		{
			get { return (string)GetValue(phoneProperty); }
			set { SetValue(phoneProperty, value); }
		}
		public static readonly DependencyProperty phoneProperty =
			DependencyProperty.Register("phone", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnphoneChanged));
		private static void OnphoneChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucChangeUserInfo)d).OnphoneChanged(e);
		}
		protected virtual void OnphoneChanged(DependencyPropertyChangedEventArgs e)
		{
			errorText = string.Empty;
		}

		public string cellPhone
		{
			get { return (string)GetValue(cellPhoneProperty); }
			set { SetValue(cellPhoneProperty, value); }
		}
		public static readonly DependencyProperty cellPhoneProperty =
			DependencyProperty.Register("cellPhone", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OncellPhoneChanged));
		private static void OncellPhoneChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucChangeUserInfo)d).OncellPhoneChanged(e);
		}
		protected virtual void OncellPhoneChanged(DependencyPropertyChangedEventArgs e)
		{
			errorText = string.Empty;
		}

		/// <summary>
		/// pwd1 and pwd2 are the two password entries; doApply compares them after trimming.
		/// </summary>
		public string pwd1
		{
			get { return (string)GetValue(pwd1Property); }
			set { SetValue(pwd1Property, value); }
		}
		public static readonly DependencyProperty pwd1Property =
			DependencyProperty.Register("pwd1", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, Onpwd1Changed));
		private static void Onpwd1Changed(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucChangeUserInfo)d).Onpwd1Changed(e);
		}
		protected virtual void Onpwd1Changed(DependencyPropertyChangedEventArgs e)
		{
			errorText = string.Empty;
		}

		public string pwd2
		{
			get { return (string)GetValue(pwd2Property); }
			set { SetValue(pwd2Property, value); }
		}
		public static readonly DependencyProperty pwd2Property =
			DependencyProperty.Register("pwd2", typeof(string), typeof(ucChangeUserInfo), new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, Onpwd2Changed));
		private static void Onpwd2Changed(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ucChangeUserInfo)d).Onpwd2Changed(e);
		}
		protected virtual void Onpwd2Changed(DependencyPropertyChangedEventArgs e)
		{
			errorText = string.Empty;
		}


		/// <summary>
		/// doApply writes the edited values into this object before the save starts, so they are
		/// set on it whatever the save's outcome.
		/// </summary>
		WS.UserProfileOnServer profile = null;
		public ucChangeUserInfo()
		{
			InitializeComponent();
			((FrameworkElement)Content).DataContext = this;

			// Requires the application's main window to be a WinMain; otherwise the cast throws.
			profile = ((WinMain)Application.Current.MainWindow).Profile;

			firstName = profile.FirstName;
			lastName = profile.LastName;
			email = profile.Email;
			phone = profile.Phone;
			cellPhone = profile.CellPhone;
			// Both password fields start equal to the stored password, so the match check passes
			// unless the user changes only one of them.
			pwd1 = pwd2 = profile.Password;
		}

		private void doCancel(object sender, ExecutedRoutedEventArgs e)
		{
			// Requires the logical parent to be a Panel, since the result is used without a null
			// check.
			Panel parent = LogicalTreeHelper.GetParent(this) as Panel;   // Yuck
			parent.Children.Remove(this);
		}
		private void canApply(object sender, CanExecuteRoutedEventArgs e)
		{
			// Only presence is checked here. Whitespace-only passwords pass, are trimmed to
			// empty in doApply and refused there; full validation runs on Apply.
			e.CanExecute =	firstName.Trim().Length != 0
						&&	lastName.Trim().Length != 0
						&&  pwd1.Length != 0
						&&	pwd2.Length != 0;
		}
		private void doApply(object sender, ExecutedRoutedEventArgs e)
		{
			// Every check below appends its own line, and all of them run, so the user sees every
			// problem at once rather than only the first.
			StringBuilder sb = new StringBuilder();

			// The trimmed values are written back to the properties, which updates any bound
			// inputs and, through the change callbacks, clears errorText before the checks run.
			firstName	= firstName.Trim();
			lastName	= lastName.Trim();
			email		= email.Trim();
			phone		= phone.Trim();
			cellPhone	= cellPhone.Trim();
			pwd1		= pwd1.Trim();
			pwd2		= pwd2.Trim();

			if (firstName.Length == 0)
				sb.AppendLine("First name is required");

			if (lastName.Length == 0)
				sb.AppendLine("Last name is required");

			if (!email.IsValidEmail())
				sb.AppendLine("Invalid email");

			if (!phone.IsValidPhone())
				sb.AppendLine("Invalid phone number");

			if (!cellPhone.IsValidPhone())
				sb.AppendLine("Invalid cell phone number");

			if (pwd1.Length == 0)
				sb.AppendLine("Password is required");

			// The comparison uses the trimmed values, so "abc " and "abc" count as matching.
			if (pwd1 != pwd2)
				sb.AppendLine("Passwords do not match");

			// Trim drops the trailing line break that AppendLine leaves; for example, two failures
			// give "First name is required", a line break, then "Invalid email".
			string m = sb.ToString().Trim();
			if (m.Length != 0)
			{
				errorText = m;
				return;
			}

			profile.FirstName = firstName;
			profile.LastName = lastName;
			profile.Email = email;
			profile.Phone = phone;
			profile.CellPhone = cellPhone;
			profile.Password = pwd1;
			// The timestamp is explicitly marked as UTC kind.
			profile.LastChangeUTC = DateTime.SpecifyKind(DateTime.UtcNow, DateTimeKind.Utc);

			((WinMain)Application.Current.MainWindow).showBusy("Updating user profile");
			// The service call runs off the UI thread. Its completion handler runs back on the UI
			// thread, where it hides the busy indicator and touches the control's properties.
			BackgroundWorker worker = new BackgroundWorker();
			worker.DoWork += (s, eee) =>
			{
				WS.UserProfileOnServer passed = (WS.UserProfileOnServer)eee.Argument;
				try
				{
					using (var client = ServiceClient.client)
					{
						eee.Result = client.SaveUserProfileInfo(XferKey.GenKey(), passed);   // Result = null if succeeded, otherwise error string
					}
				}
				catch (Exception ex)
				{
					// Storing the exception as the Result instead of letting it propagate keeps
					// the completion handler's checks on Result alone.
					eee.Result = ex;
				}
			};

			worker.RunWorkerCompleted += (s, eee) =>
			{
				((WinMain)Application.Current.MainWindow).hideBusy();
				// There are three outcomes: an exception goes to a message box, a non-empty string
				// becomes errorText and the control stays open, and anything else (null or empty)
				// counts as success.
				if (eee.Result is Exception)
				{
					MessageBox.Show((eee.Result as Exception).ToString());
				}
				else if (eee.Result is string && (eee.Result as string).Length != 0)
				{
					errorText = (string)eee.Result;
				}
				else
				{ // Success!
					// Asks WPF to re-query CanExecute for all commands so that controls bound to
					// commands refresh their enabled state after the save.
					CommandManager.InvalidateRequerySuggested();
					Panel parent = LogicalTreeHelper.GetParent(this) as Panel;   // Yuck
					parent.Children.Remove(this);   // Get rid of this control
				}
			};

			// The profile object is passed as the worker's argument, and DoWork reads it back from
			// eee.Argument.
			worker.RunWorkerAsync(profile);

		}
	}
}
