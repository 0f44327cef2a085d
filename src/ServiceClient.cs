using LordeNex.WS;

namespace LordeNex
{
	/// <summary>
	/// The contest server's client, its endpoint from App.config.
	/// </summary>
	public static class ServiceClient
	{
		/// <summary>
		/// A new client on every read: each caller disposes the one it gets.
		/// </summary>
		public static LordeNexSvcSoapClient client
		{
			get { return new LordeNexSvcSoapClient(); }
		}
	}
}
