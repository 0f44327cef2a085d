// Stands in for the contest server: answers, with SOAP 1.1 over HTTP, the calls LordeNex makes,
// from data kept in memory and loaded from the data file at start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml;
using LordeNex.WS;

namespace LordeNexSvc
{
	/// <summary>
	/// Listens on a URL and answers the program's calls. Bodies are read and written with
	/// DataContractSerializer over the program's own LordeNex.WS message classes.
	/// </summary>
	public class Server : IDisposable
	{
		const string Ns = "http://www.picture-entries.example/";
		const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

		/// <summary>
		/// The data file beside the program.
		/// </summary>
		public static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LordeNexSvcData.xml");

		readonly HttpListener listener = new HttpListener();
		readonly object gate = new object();
		// Records are replaced, never changed in place, so answers are written outside the lock.
		readonly Data data;
		readonly List<SaveActivityLogLordeNexRequestBody> activityLog = new List<SaveActivityLogLordeNexRequestBody>();
		Thread thread;
		volatile bool stopped;

		/// <summary>
		/// Loads the data file; url is the prefix to listen on, ending with "/".
		/// </summary>
		public Server(string url, string dataPath)
		{
			using (var stream = File.OpenRead(dataPath))
				data = (Data)new DataContractSerializer(typeof(Data)).ReadObject(stream);
			listener.Prefixes.Add(url);
		}

		public void Start()
		{
			listener.Start();
			thread = new Thread(Listen) { IsBackground = true };
			thread.Start();
		}

		public void Stop()
		{
			stopped = true;
			listener.Close();
			thread?.Join();
		}

		public void Dispose()
		{
			Stop();
		}

		void Listen()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception) when (stopped)
				{
					return;   // stopped
				}
				ThreadPool.QueueUserWorkItem(_ => Handle(context));
			}
		}

		/// <summary>
		/// Answers one request: the op is the SOAPAction's last part. Anything that goes wrong
		/// becomes a SOAP fault.
		/// </summary>
		void Handle(HttpListenerContext context)
		{
			try
			{
				string op = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
				op = op.StartsWith(Ns, StringComparison.Ordinal) ? op.Substring(Ns.Length) : "";
				object result;
				try
				{
					using (var reader = XmlReader.Create(context.Request.InputStream))
					{
						if (!reader.ReadToFollowing("Body", SoapNs))
							throw new FaultException("No SOAP body");
						reader.ReadStartElement();
						lock (gate)
							result = Answer(op, reader);
					}
				}
				catch (Exception ex)
				{
					result = ex;
				}
				Write(context.Response, op, result);
			}
			catch (Exception ex)
			{
				Console.WriteLine("Could not answer: " + ex.Message);
			}
		}

		object Answer(string op, XmlReader body)
		{
			switch (op)
			{
				case "GetNoticeWeb": return GetNoticeWeb(Read<GetNoticeWebRequestBody>(body, op));
				case "GetOrgNamesByEmail": return GetOrgNamesByEmail(Read<GetOrgNamesByEmailRequestBody>(body, op));
				case "GetUserProfile": return GetUserProfile(Read<GetUserProfileRequestBody>(body, op));
				case "GetOrgByOrgName": return GetOrgByOrgName(Read<GetOrgByOrgNameRequestBody>(body, op));
				case "SaveActivityLogLordeNex": return SaveActivityLogLordeNex(Read<SaveActivityLogLordeNexRequestBody>(body, op));
				case "SaveUserProfileInfo": return SaveUserProfileInfo(Read<SaveUserProfileInfoRequestBody>(body, op));
				case "RetrievePassword": return RetrievePassword(Read<RetrievePasswordRequestBody>(body, op));
				case "getPicturesByUserForSubmit": return getPicturesByUserForSubmit(Read<getPicturesByUserForSubmitRequestBody>(body, op));
				default: throw new FaultException("Unknown operation: " + op);
			}
		}

		static T Read<T>(XmlReader body, string op)
		{
			return (T)new DataContractSerializer(typeof(T), op, Ns).ReadObject(body);
		}

		/// <summary>
		/// Writes the op's response body, or a fault (HTTP 500) when result is an exception.
		/// </summary>
		static void Write(HttpListenerResponse response, string op, object result)
		{
			var ex = result as Exception;
			var output = new MemoryStream();
			using (var writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
			{
				writer.WriteStartElement("soap", "Envelope", SoapNs);
				writer.WriteStartElement("soap", "Body", SoapNs);
				if (ex == null)
					new DataContractSerializer(result.GetType(), op + "Response", Ns).WriteObject(writer, result);
				else
				{
					writer.WriteStartElement("soap", "Fault", SoapNs);
					writer.WriteElementString("faultcode", ex is FaultException ? "soap:Client" : "soap:Server");
					writer.WriteElementString("faultstring", ex.Message);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
				writer.WriteEndElement();
			}
			response.StatusCode = ex == null ? 200 : 500;
			response.ContentType = "text/xml; charset=utf-8";
			response.ContentLength64 = output.Length;
			output.WriteTo(response.OutputStream);
			response.Close();
		}

		/// <summary>
		/// Refuses a transfer key that can't be read or is over an hour old.
		/// </summary>
		static void CheckKey(string key)
		{
			string[] parts = (key ?? "").Split('|');
			DateTime time;
			Guid guid;
			if (parts.Length != 2
				|| !DateTime.TryParseExact(parts[0], "o", CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out time)
				|| !Guid.TryParseExact(parts[1], "N", out guid))
				throw new FaultException("Unreadable transfer key");
			if (DateTime.UtcNow - time.ToUniversalTime() > TimeSpan.FromHours(1))
				throw new FaultException("Transfer key is over an hour old");
		}

		static bool SameEmail(string a, string b)
		{
			return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
		}

		GetNoticeWebResponseBody GetNoticeWeb(GetNoticeWebRequestBody b)
		{
			return new GetNoticeWebResponseBody { GetNoticeWebResult = data.Notice };
		}

		GetOrgNamesByEmailResponseBody GetOrgNamesByEmail(GetOrgNamesByEmailRequestBody b)
		{
			CheckKey(b.xferKey);
			var names = new ArrayOfString();
			names.AddRange(data.Orgs.Select(o => o.OrgName).Where(n => data.Members.Any(m => m.OrgName == n && SameEmail(m.Email, b.email))));
			return new GetOrgNamesByEmailResponseBody { GetOrgNamesByEmailResult = names };
		}

		GetUserProfileResponseBody GetUserProfile(GetUserProfileRequestBody b)
		{
			CheckKey(b.xferKey);
			var member = data.Members.FirstOrDefault(m => SameEmail(m.Email, b.email) && m.Password == b.password && m.OrgName == b.orgName);
			return new GetUserProfileResponseBody { GetUserProfileResult = member };
		}

		GetOrgByOrgNameResponseBody GetOrgByOrgName(GetOrgByOrgNameRequestBody b)
		{
			CheckKey(b.xferKey);
			return new GetOrgByOrgNameResponseBody { GetOrgByOrgNameResult = data.Orgs.FirstOrDefault(o => o.OrgName == b.orgName) };
		}

		SaveActivityLogLordeNexResponseBody SaveActivityLogLordeNex(SaveActivityLogLordeNexRequestBody b)
		{
			CheckKey(b.xferKey);
			activityLog.Add(b);
			Console.WriteLine("Activity: {0} {1} <{2}> of {3} logged in with LordeNex {4}", b.FirstName, b.LastName, b.Email, b.OrgName, b.ProgramVersion);
			return new SaveActivityLogLordeNexResponseBody();
		}

		/// <summary>
		/// Stores the profile in place of the member with its ID; null means saved, else the reason why not.
		/// </summary>
		SaveUserProfileInfoResponseBody SaveUserProfileInfo(SaveUserProfileInfoRequestBody b)
		{
			CheckKey(b.xferKey);
			var p = b.profile;
			int i = p == null ? -1 : Array.FindIndex(data.Members, m => m.UserProfileID == p.UserProfileID);
			string result = null;
			if (i < 0)
				result = "No member has that user profile ID";
			else if (data.Members.Any(m => m.UserProfileID != p.UserProfileID && m.OrgName == p.OrgName && SameEmail(m.Email, p.Email)))
				result = "Another member of " + p.OrgName + " already has the email " + p.Email;
			else
				data.Members[i] = p;
			return new SaveUserProfileInfoResponseBody { SaveUserProfileInfoResult = result };
		}

		/// <summary>
		/// Prints the mail that the contest server would send, with the password for each organization.
		/// </summary>
		RetrievePasswordResponseBody RetrievePassword(RetrievePasswordRequestBody b)
		{
			CheckKey(b.xferKey);
			var found = data.Members.Where(m => SameEmail(m.Email, b.email)).ToArray();
			if (found.Length == 0)
				return new RetrievePasswordResponseBody { RetrievePasswordResult = "No member has the email " + b.email };
			var mail = new StringBuilder();
			mail.AppendLine("Mail to " + found[0].Email + ": Your LordeNex password");
			foreach (var m in found)
				mail.AppendLine("Your password for " + m.OrgName + " is " + m.Password);
			Console.Write(mail);
			return new RetrievePasswordResponseBody { RetrievePasswordResult = "Your password has been sent to " + found[0].Email };
		}

		/// <summary>
		/// The member's pictures in contests still open for entries, with those contests, each
		/// counting the member's pictures on its contest date.
		/// </summary>
		getPicturesByUserForSubmitResponseBody getPicturesByUserForSubmit(getPicturesByUserForSubmitRequestBody b)
		{
			CheckKey(b.xferKey);
			int today = DateTime.Today.Year * 10000 + DateTime.Today.Month * 100 + DateTime.Today.Day;
			var mine = data.Pictures.Where(p => p.UploadedByUserProfileID == b.UploadedByUserProfileID).ToArray();
			var contests = data.Contests.Where(c => c.FinalEntryDateNumber >= today && mine.Any(p => p.ContestID == c.ContestID)).Select(Copy).ToArray();
			foreach (var c in contests)
				c.TotalPicturesPerPhotographerThisDate = mine.Count(p => data.Contests.Any(d => d.ContestID == p.ContestID && d.ContestDateNumber == c.ContestDateNumber));
			var pictures = mine.Where(p => contests.Any(c => c.ContestID == p.ContestID)).ToArray();
			return new getPicturesByUserForSubmitResponseBody { getPicturesByUserForSubmitResult = new PicturesByUserForSubmitPictures { Pictures = pictures, Contests = contests } };
		}

		/// <summary>
		/// A copy of the stored contest, so that the member's count is not kept in the data.
		/// </summary>
		static ContestOnServer Copy(ContestOnServer c)
		{
			var serializer = new DataContractSerializer(typeof(ContestOnServer));
			var stream = new MemoryStream();
			serializer.WriteObject(stream, c);
			stream.Position = 0;
			return (ContestOnServer)serializer.ReadObject(stream);
		}
	}
}
