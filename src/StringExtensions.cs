using System;
using System.Linq;

namespace LordeNex
{
	/// <summary>
	/// The email and phone checks that ucChangeUserInfo runs on Apply.
	/// </summary>
	public static class StringExtensions
	{
		/// <summary>
		/// One @, text before it, a domain holding a dot after it, and no spaces.
		/// </summary>
		public static bool IsValidEmail(this string s)
		{
			if (String.IsNullOrEmpty(s) || s.Any(char.IsWhiteSpace))
				return false;
			string[] parts = s.Split('@');
			return parts.Length == 2 && parts[0].Length != 0 && parts[1].Contains('.');
		}

		/// <summary>
		/// Empty (a phone is optional), or 7 to 15 digits once spaces, dashes, dots, parentheses and
		/// one leading + are left out.
		/// </summary>
		public static bool IsValidPhone(this string s)
		{
			if (String.IsNullOrEmpty(s))
				return true;
			if (s.StartsWith("+"))
				s = s.Substring(1);
			string digits = new string(s.Where(c => " -.()".IndexOf(c) < 0).ToArray());
			return digits.Length >= 7 && digits.Length <= 15 && digits.All(c => c >= '0' && c <= '9');
		}
	}
}
