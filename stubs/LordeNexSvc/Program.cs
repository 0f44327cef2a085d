// Stands in for the contest server: run it, then start LordeNex, whose endpoint is
// http://localhost:8733/LordeNexSvc.asmx. The one argument is the URL to listen on.
using System;
using System.Threading;

namespace LordeNexSvc
{
	static class Program
	{
		static void Main(string[] args)
		{
			string url = args.Length > 0 ? args[0] : "http://localhost:8733/";
			using (var server = new Server(url, Server.DataFile))
			{
				server.Start();
				Console.WriteLine("LordeNexSvc is listening on " + url + "; Enter or Ctrl+C stops it.");
				var done = new ManualResetEvent(false);
				Console.CancelKeyPress += (s, e) => { e.Cancel = true; done.Set(); };
				// With stdin closed, ReadLine returns null at once and the server runs until killed.
				new Thread(() => { if (Console.ReadLine() != null) done.Set(); }) { IsBackground = true }.Start();
				done.WaitOne();
			}
		}
	}
}
