/*
 * Password-recovery window. Send is enabled once Email is non-empty. It runs RetrievePassword on a
 * BackgroundWorker with a fresh transfer key, then shows the server's reply in Message, or logs
 * and shows the error.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using MidalorUtils;

namespace LordeNex
{
	public partial class WinRetrievePassword : Window
	{
		#region Dependency Properties
		public string Email
		{
			get { return (string)GetValue(EmailProperty); }
			set { SetValue(EmailProperty, value); }
		}
		/// <summary>
		/// Binds two-way by default, so edits in the bound box update Email, which canSend reads.
		/// </summary>
		public static readonly DependencyProperty EmailProperty =
			DependencyProperty.Register("Email", typeof(string), typeof(WinRetrievePassword), new FrameworkPropertyMetadata(String.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

		public string Message
		{
			get { return (string)GetValue(MessageProperty); }
			set { SetValue(MessageProperty, value); }
		}
		public static readonly DependencyProperty MessageProperty =
			DependencyProperty.Register("Message", typeof(string), typeof(WinRetrievePassword), new FrameworkPropertyMetadata(String.Empty));
		#endregion

		public WinRetrievePassword()
		{
			InitializeComponent();
			((FrameworkElement)this.Content).DataContext = this;
		}

		void canSend(object sender, CanExecuteRoutedEventArgs e)
		{
			e.CanExecute = !String.IsNullOrEmpty(Email);
		}

		void doSend(object sender, ExecutedRoutedEventArgs e)
		{
			// Clears the previous reply before a new request.
			Message = String.Empty;
			var bgWorker = new BackgroundWorker();
			bgWorker.DoWork += (s, ee) => {
				try
				{
					using (var client = ServiceClient.client)
					{
						ee.Result = client.RetrievePassword(XferKey.GenKey(), (string)ee.Argument);
					}
				}
				catch (Exception ex)
				{
					// The exception becomes the result instead of being thrown, so
					// RunWorkerCompleted can tell failure from a reply by its type.
					ee.Result = ex;
				}
			};

			bgWorker.RunWorkerCompleted += (s, ee) => {
				if (ee.Result is Exception)
				{
					Utils.saveError(((Exception)ee.Result).ToExpandedString());
					Utils.showError(((Exception)ee.Result).Message);
				}
				else
					Message = (string)ee.Result;
			};

			// Email is read here on the UI thread and passed as the argument, because DoWork must
			// not read dependency properties.
			bgWorker.RunWorkerAsync(Email);
		}
	}
}
