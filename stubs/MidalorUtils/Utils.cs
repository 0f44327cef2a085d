// Stand-in for the maker's utility library, which can't be had: only the members that
// LordeNex calls (error log, error box, program version, exception text).
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows;

namespace MidalorUtils
{
	public static class Utils
	{
		/// <summary>
		/// The error log, under the user's application data folder.
		/// </summary>
		static string ErrorLogPath
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LordeNex", "errors.log"); }
		}

		/// <summary>
		/// Appends the text, with the time, to the error log.
		/// </summary>
		public static void saveError(string text)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(ErrorLogPath));
			File.AppendAllText(ErrorLogPath, DateTime.Now.ToString("u") + Environment.NewLine + text + Environment.NewLine);
		}

		public static void showError(string text)
		{
			MessageBox.Show(text, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
		}

		/// <summary>
		/// The running program's version.
		/// </summary>
		public static string Version
		{
			get { return (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version.ToString(); }
		}

		/// <summary>
		/// Type, message and stack trace of the exception and of each inner one.
		/// </summary>
		public static string ToExpandedString(this Exception ex)
		{
			var sb = new StringBuilder();
			for (var e = ex; e != null; e = e.InnerException)
			{
				sb.AppendLine(e.GetType().FullName + ": " + e.Message);
				sb.AppendLine(e.StackTrace);
			}
			return sb.ToString();
		}
	}
}
