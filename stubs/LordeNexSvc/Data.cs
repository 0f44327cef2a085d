// Stands in for the contest server: the data it serves, as read from LordeNexSvcData.xml.
using System.Runtime.Serialization;
using LordeNex.WS;

namespace LordeNexSvc
{
	/// <summary>
	/// The data file's contents. DataContractSerializer reads each record's elements in the order the
	/// data classes give them, so the file keeps that order.
	/// </summary>
	[DataContract(Name = "LordeNexSvcData", Namespace = "http://www.contestserver.example/")]
	class Data
	{
		[DataMember(Order = 0)] public OrgOnServer[] Orgs { get; set; }
		[DataMember(Order = 1)] public UserProfileOnServer[] Members { get; set; }
		[DataMember(Order = 2)] public NoticeWebOnServer Notice { get; set; }
		[DataMember(Order = 3)] public ContestOnServer[] Contests { get; set; }
		[DataMember(Order = 4)] public PictureOnServer[] Pictures { get; set; }
	}
}
