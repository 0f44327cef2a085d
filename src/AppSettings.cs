using System;
using System.IO;
using System.Xml.Serialization;

namespace LordeNex
{
	/// <summary>
	/// The user's settings, kept as plain XML in the user's application data folder.
	/// </summary>
	public class AppSettings
	{
		public bool rememberMe { get; set; }
		public string Email { get; set; } = String.Empty;
		public string Password { get; set; } = String.Empty;
		public string OrgName { get; set; } = String.Empty;

		static AppSettings current = new AppSettings();

		static string path
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LordeNex", "settings.xml"); }
		}

		/// <summary>
		/// Reads the settings file (defaults where there is none) and keeps it as the current settings.
		/// </summary>
		public static AppSettings Load()
		{
			current = new AppSettings();
			if (File.Exists(path))
			{
				using (var stream = File.OpenRead(path))
					current = (AppSettings)new XmlSerializer(typeof(AppSettings)).Deserialize(stream);
			}
			return current;
		}

		/// <summary>
		/// Writes the current settings back to the file.
		/// </summary>
		public static void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			using (var stream = File.Create(path))
				new XmlSerializer(typeof(AppSettings)).Serialize(stream, current);
		}
	}
}
