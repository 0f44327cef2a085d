using System;
using System.Globalization;

namespace LordeNex
{
	/// <summary>
	/// The transfer key sent with each server call: the current UTC time, which the server reads
	/// back to check the key's age, and a part that makes each key new.
	/// </summary>
	public static class XferKey
	{
		public static string GenKey()
		{
			return DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture) + "|" + Guid.NewGuid().ToString("N");
		}
	}
}
