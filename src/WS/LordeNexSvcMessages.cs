/*
 * Defines the SOAP messages sent to and received from the contest server, with a request class and
 * a response class for each operation. Each message class has one Body field. Because IsWrapped is
 * false, that field's element is written straight into the SOAP body, named after the operation
 * for a request and after the operation plus Response for a reply. Each body class is a data
 * contract whose fields become child elements, named exactly as the fields and placed by their
 * Order values. Strings, arrays and objects are left out when null, while int and bool fields are
 * always written.
 */
namespace LordeNex.WS {
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldRequest {
        
        /// <summary>
        /// With IsWrapped false, no element is added for HelloWorldRequest itself, so the
        /// HelloWorld element written for this field is the entire SOAP body content;
        /// HelloWorldRequestBody declares no members, so that element goes out empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorld", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.HelloWorldRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class HelloWorldRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HelloWorldResponse {
        
        /// <summary>
        /// The reply is matched by the element name HelloWorldResponse in the service namespace;
        /// XML names compare exactly, so a change in spelling, case or namespace here leaves the
        /// reply element unmatched.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HelloWorldResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.HelloWorldResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class HelloWorldResponseBody {
        
        /// <summary>
        /// Left out of the XML when null; on the way in, a reply that lacks this element leaves the
        /// field null, so a caller must check for null before using the text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string HelloWorldResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionRequest {
        
        /// <summary>
        /// Like HelloWorld, this request carries nothing but an empty GetVersion element, since
        /// GetVersionRequestBody declares no members and so sends no xferKey.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersion", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetVersionRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetVersionRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionResponse {
        
        /// <summary>
        /// The reply element is the operation name with Response appended, the same naming rule
        /// every response class here follows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetVersionResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetVersionResponseBody {
        
        /// <summary>
        /// The version comes back as a plain string and reads as null whenever the server omits the
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetVersionResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSetupProgramBytesRequest {
        
        /// <summary>
        /// The request element GetSetupProgramBytes holds a single child, xferKey.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSetupProgramBytes", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetSetupProgramBytesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetSetupProgramBytesRequestBody {
        
        /// <summary>
        /// This is the only parameter of the call; a null value drops the element, and the request
        /// then goes out as an empty GetSetupProgramBytes element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSetupProgramBytesResponse {
        
        /// <summary>
        /// The reply's single child carries the requested bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSetupProgramBytesResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetSetupProgramBytesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetSetupProgramBytesResponseBody {
        
        /// <summary>
        /// A byte array travels as base64 text, four characters for every three bytes, so a
        /// 3,000,000-byte result takes about 4,000,000 characters in the reply; the field is null
        /// when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetSetupProgramBytesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogActivityRequest {
        
        /// <summary>
        /// The LogActivity element holds eleven children, written in Order sequence from 0 to 10;
        /// members left null are skipped, and the rest keep their relative order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogActivity", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.LogActivityRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class LogActivityRequestBody {
        
        /// <summary>
        /// xferKey is the first child of LogActivity and is left out when null, as in every request
        /// body that has members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// Order 1 puts CommandName directly after xferKey. The element name comes from the field
        /// name as written, so renaming the field renames the element the server receives.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CommandName;
        
        /// <summary>
        /// ProgramName is the third child; when it is null the element is skipped, and the next
        /// element written is OrgName or whichever later member is set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ProgramName;
        
        /// <summary>
        /// OrgName is at Order 3 here, ahead of the user's names, while the three SaveActivityLog
        /// bodies place OrgName after FirstName, LastName and Email.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OrgName;
        
        /// <summary>
        /// FirstName and LastName follow at Orders 4 and 5, and each is omitted when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string LastName;
        
        /// <summary>
        /// Email at Order 6 is capitalized here, while GetOrgNamesByEmail, GetUserProfile,
        /// ChangePassword and RetrievePassword send a lowercase email element; the two spellings
        /// are different element names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Email;
        
        /// <summary>
        /// ContestName at Order 7 is the last string before the two int members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string ContestName;
        
        /// <summary>
        /// An int with only Order set keeps EmitDefaultValue at its default of true, so the element
        /// is always written; a ContestDateNumber left at 0 goes out as a 0 element rather than
        /// being left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int ContestDateNumber;
        
        /// <summary>
        /// FinalEntryDateNumber is written the same way, so an unassigned field and an explicit 0
        /// produce identical XML.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int FinalEntryDateNumber;
        
        /// <summary>
        /// Note is the eleventh and last child, at Order 10, and is omitted when null like the
        /// other strings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Note;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LogActivityResponse {
        
        /// <summary>
        /// The LogActivityResponse element wraps a single string result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LogActivityResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.LogActivityResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class LogActivityResponseBody {
        
        /// <summary>
        /// The field is null when the reply carries no LogActivityResult element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LogActivityResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveActivityLogLordeNexRequest {
        
        /// <summary>
        /// The SaveActivityLogLordeNex element carries six members. The Award and Current variants
        /// below declare the same member list in the same order and differ only in their element
        /// names.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveActivityLogLordeNex", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveActivityLogLordeNexRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveActivityLogLordeNexRequestBody {
        
        /// <summary>
        /// xferKey leads at Order 0, as it does in the other two activity-log requests.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// The user fields run FirstName, LastName, Email and OrgName at Orders 1 to 4, which is a
        /// different order from LogActivity, where OrgName comes before the names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrgName;
        
        /// <summary>
        /// ProgramVersion closes the body at Order 5, and a null value leaves it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ProgramVersion;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveActivityLogLordeNexResponse {
        
        /// <summary>
        /// The reply element is still read, but its body class declares no members, so the call
        /// yields no value to the caller.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveActivityLogLordeNexResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveActivityLogLordeNexResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveActivityLogLordeNexResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveActivityLogLordeNexAwardRequest {
        
        /// <summary>
        /// This request sends the same six members as SaveActivityLogLordeNex under the
        /// SaveActivityLogLordeNexAward element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveActivityLogLordeNexAward", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveActivityLogLordeNexAwardRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveActivityLogLordeNexAwardRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrgName;
        
        /// <summary>
        /// ProgramVersion is last here too, at Order 5, matching the plain and Current activity-log
        /// bodies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ProgramVersion;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveActivityLogLordeNexAwardResponse {
        
        /// <summary>
        /// The reply body is empty, as it is for the plain activity-log call.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveActivityLogLordeNexAwardResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveActivityLogLordeNexAwardResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveActivityLogLordeNexAwardResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveActivityLogLordeNexCurrentRequest {
        
        /// <summary>
        /// This third variant is sent as SaveActivityLogLordeNexCurrent with the same six members
        /// and the same orders.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveActivityLogLordeNexCurrent", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveActivityLogLordeNexCurrentRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveActivityLogLordeNexCurrentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string OrgName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ProgramVersion;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveActivityLogLordeNexCurrentResponse {
        
        /// <summary>
        /// The reply has no result member, so nothing is read from it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveActivityLogLordeNexCurrentResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveActivityLogLordeNexCurrentResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveActivityLogLordeNexCurrentResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgNamesByEmailRequest {
        
        /// <summary>
        /// The GetOrgNamesByEmail element carries two children, xferKey and email.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgNamesByEmail", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetOrgNamesByEmailRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetOrgNamesByEmailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// The element name is the lowercase email; XML matching is case-sensitive, so giving it
        /// the capitalized Email of the activity-log bodies would send a differently named element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string email;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgNamesByEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgNamesByEmailResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetOrgNamesByEmailResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetOrgNamesByEmailResponseBody {
        
        /// <summary>
        /// The organization names come back as an ArrayOfString, which is null if the reply omits
        /// the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetOrgNamesByEmailResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgByOrgNameRequest {
        
        /// <summary>
        /// The GetOrgByOrgName element carries xferKey and orgName.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgByOrgName", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetOrgByOrgNameRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetOrgByOrgNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// orgName is lowercase here, while the contest-list and picture-count bodies use OrgName;
        /// each spelling is a distinct element name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgByOrgNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgByOrgNameResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetOrgByOrgNameResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetOrgByOrgNameResponseBody {
        
        /// <summary>
        /// The organization comes back as a single OrgOnServer object, which is null when the
        /// element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrgOnServer GetOrgByOrgNameResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserProfileRequest {
        
        /// <summary>
        /// The GetUserProfile element has four children, with xferKey first.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfile", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetUserProfileRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetUserProfileRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// email, password and orgName follow at Orders 1 to 3, all lowercase, and each is left out
        /// when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orgName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUserProfileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserProfileResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetUserProfileResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetUserProfileResponseBody {
        
        /// <summary>
        /// The profile returns as a UserProfileOnServer object, null when missing. The same type is
        /// sent back by SaveUserProfileInfo and by GetClubPicturesByPhotographer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserProfileOnServer GetUserProfileResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveUserProfileInfoRequest {
        
        /// <summary>
        /// The SaveUserProfileInfo element carries xferKey and a whole profile object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveUserProfileInfo", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveUserProfileInfoRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveUserProfileInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// The profile goes out as a nested element named profile; when it is null, only xferKey is
        /// left in the request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public UserProfileOnServer profile;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveUserProfileInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveUserProfileInfoResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SaveUserProfileInfoResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SaveUserProfileInfoResponseBody {
        
        /// <summary>
        /// The result string is null when the reply leaves the element out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveUserProfileInfoResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeEmailRequest {
        
        /// <summary>
        /// The ChangeEmail element carries three children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeEmail", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.ChangeEmailRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class ChangeEmailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// The two addresses are separate elements, oldEmail at Order 1 and newEmail at Order 2,
        /// both omitted when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string oldEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string newEmail;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangeEmailResponse {
        
        /// <summary>
        /// ChangeEmailResponseBody has no members, so the call returns nothing to read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangeEmailResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.ChangeEmailResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class ChangeEmailResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangePasswordRequest {
        
        /// <summary>
        /// The ChangePassword element carries four children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangePassword", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.ChangePasswordRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class ChangePasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// email at Order 1 is followed by oldPassword at 2 and newPassword at 3, all lowercase
        /// strings that are left out when null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string email;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string oldPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string newPassword;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangePasswordResponse {
        
        /// <summary>
        /// The reply body is empty, as it is for ChangeEmail.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangePasswordResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.ChangePasswordResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class ChangePasswordResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePasswordRequest {
        
        /// <summary>
        /// The RetrievePassword element carries xferKey and email.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrievePassword", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.RetrievePasswordRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class RetrievePasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// Only the lowercase email accompanies xferKey here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string email;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RetrievePasswordResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.RetrievePasswordResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class RetrievePasswordResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string RetrievePasswordResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgNamesRequest {
        
        /// <summary>
        /// GetOrgNames takes no email, unlike GetOrgNamesByEmail, so xferKey is its only child.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgNames", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetOrgNamesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetOrgNamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgNamesResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetOrgNamesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetOrgNamesResponseBody {
        
        /// <summary>
        /// The names come back as an ArrayOfString, as they do for GetOrgNamesByEmail, and are null
        /// when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetOrgNamesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUploadableContestListByOrgAndProfileIDRequest {
        
        /// <summary>
        /// The request element carries four children: xferKey, UserProfileID, OrgName and
        /// AllContests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUploadableContestListByOrgAndProfileID", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetUploadableContestListByOrgAndProfileIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// UserProfileID is a string with a capital U here, while getPicturesByUserProfileID sends
        /// userProfileID in lowercase.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserProfileID;
        
        /// <summary>
        /// OrgName at Order 2 uses the capitalized spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrgName;
        
        /// <summary>
        /// The bool has no EmitDefaultValue setting, so it is always written, and false goes out as
        /// an explicit false element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool AllContests;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUploadableContestListByOrgAndProfileIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUploadableContestListByOrgAndProfileIDResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetUploadableContestListByOrgAndProfileIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetUploadableContestListByOrgAndProfileIDResponseBody {
        
        /// <summary>
        /// Contests come back as a ContestOnServer array that is null when the element is absent,
        /// so a caller must check for null before reading Length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ContestOnServer[] GetUploadableContestListByOrgAndProfileIDResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUploadableContestListRequest {
        
        /// <summary>
        /// GetUploadableContestList has no profile ID or AllContests flag, only xferKey and
        /// OrgName.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUploadableContestList", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetUploadableContestListRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetUploadableContestListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// OrgName at Order 1 uses the capital O, as in the profile-filtered list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrgName;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUploadableContestListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUploadableContestListResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetUploadableContestListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetUploadableContestListResponseBody {
        
        /// <summary>
        /// The result uses the same ContestOnServer array type as the profile-filtered list and is
        /// null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ContestOnServer[] GetUploadableContestListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPicturesByContestRequest {
        
        /// <summary>
        /// The GetPicturesByContest element carries xferKey and ContestID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPicturesByContest", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetPicturesByContestRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetPicturesByContestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// ContestID is sent as a string, not a number, here and in every other picture call that
        /// takes it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ContestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPicturesByContestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPicturesByContestResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetPicturesByContestResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetPicturesByContestResponseBody {
        
        /// <summary>
        /// The pictures arrive as a PictureOnServer array, which is null when the element is
        /// absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PictureOnServer[] GetPicturesByContestResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPictureRequest {
        
        /// <summary>
        /// The GetPicture element carries xferKey, ContestID and PictureID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPicture", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetPictureRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetPictureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ContestID;
        
        /// <summary>
        /// PictureID follows ContestID at Order 2, the same pair in the same order as
        /// GetPictureBytes and DeletePicture use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PictureID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPictureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPictureResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetPictureResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetPictureResponseBody {
        
        /// <summary>
        /// A single PictureOnServer comes back and is null when absent; GetPictureResponseBody has
        /// no byte member, while GetPictureBytes takes the same two IDs and returns a byte array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PictureOnServer GetPictureResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPictureBytesRequest {
        
        /// <summary>
        /// The GetPictureBytes element carries the same three children as GetPicture.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPictureBytes", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetPictureBytesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetPictureBytesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ContestID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PictureID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPictureBytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPictureBytesResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetPictureBytesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetPictureBytesResponseBody {
        
        /// <summary>
        /// Picture bytes arrive as base64, so 2,000,000 bytes take about 2,666,668 characters in
        /// the reply; the field is null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] GetPictureBytesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTotalPicturesByPhotographerAndDateRequest {
        
        /// <summary>
        /// The GetTotalPicturesByPhotographerAndDate element carries four children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTotalPicturesByPhotographerAndDate", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetTotalPicturesByPhotographerAndDateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrgName;
        
        /// <summary>
        /// UploadedByUserProfileID at Order 2 is the same element name that
        /// getPicturesByUserForSubmit sends.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string UploadedByUserProfileID;
        
        /// <summary>
        /// ContestDateNumber is an int with EmitDefaultValue left true, so a 0 is always written as
        /// an element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ContestDateNumber;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTotalPicturesByPhotographerAndDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTotalPicturesByPhotographerAndDateResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetTotalPicturesByPhotographerAndDateResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetTotalPicturesByPhotographerAndDateResponseBody {
        
        /// <summary>
        /// The count is an int with EmitDefaultValue left true; if the reply lacks the element, the
        /// field stays 0, which reads the same as a real count of zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetTotalPicturesByPhotographerAndDateResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPicturesByUserProfileIDRequest {
        
        /// <summary>
        /// The element name starts with a lowercase g, and XML names are case-sensitive, so it has
        /// to stay as written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPicturesByUserProfileID", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.getPicturesByUserProfileIDRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class getPicturesByUserProfileIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// userProfileID is lowercase here, unlike UserProfileID in the contest-list request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userProfileID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPicturesByUserProfileIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPicturesByUserProfileIDResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.getPicturesByUserProfileIDResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class getPicturesByUserProfileIDResponseBody {
        
        /// <summary>
        /// The pictures come back as a PictureOnServer array, which is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PictureOnServer[] getPicturesByUserProfileIDResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePictureRequest {
        
        /// <summary>
        /// The SavePicture element carries four children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePicture", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SavePictureRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SavePictureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// Pict is a PictureOnServer object at Order 1, and a null value leaves it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PictureOnServer Pict;
        
        /// <summary>
        /// A null PictureBytes is omitted, while an empty array is not the default value and is
        /// still written as an empty element; the bytes travel as base64.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] PictureBytes;
        
        /// <summary>
        /// IgnoreSizeConstraints is always written, so false goes out explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool IgnoreSizeConstraints;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePictureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePictureResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.SavePictureResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class SavePictureResponseBody {
        
        /// <summary>
        /// The result string is null when the reply leaves it out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SavePictureResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePictureRequest {
        
        /// <summary>
        /// The DeletePicture element carries xferKey, ContestID and PictureID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePicture", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.DeletePictureRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class DeletePictureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ContestID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PictureID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePictureResponse {
        
        /// <summary>
        /// The reply body is empty, so the call returns nothing to read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePictureResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.DeletePictureResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class DeletePictureResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplacePictureRequest {
        
        /// <summary>
        /// The ReplacePicture element carries five children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReplacePicture", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.ReplacePictureRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class ReplacePictureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// Pict and PictureBytes sit at Orders 1 and 2, as they do in SavePicture.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PictureOnServer Pict;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] PictureBytes;
        
        /// <summary>
        /// OriginalPictureID takes Order 3, between the bytes and the flag, so the flag moves to
        /// Order 4 here instead of Order 3 as in SavePicture.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OriginalPictureID;
        
        /// <summary>
        /// The bool is always written, with false sent explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IgnoreSizeConstraints;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReplacePictureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReplacePictureResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.ReplacePictureResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class ReplacePictureResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ReplacePictureResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MovePictureRequest {
        
        /// <summary>
        /// The MovePicture element carries a picture and a destination but no bytes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MovePicture", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.MovePictureRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class MovePictureRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PictureOnServer Pict;
        
        /// <summary>
        /// destinationContestID starts with a lowercase d; the body has no separate source
        /// ContestID member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string destinationContestID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MovePictureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MovePictureResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.MovePictureResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class MovePictureResponseBody {
        
        /// <summary>
        /// The result string is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string MovePictureResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNoticeWebRequest {
        
        /// <summary>
        /// GetNoticeWeb, like HelloWorld and GetVersion, has a body with no members, so it sends no
        /// xferKey.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNoticeWeb", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetNoticeWebRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetNoticeWebRequestBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNoticeWebResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNoticeWebResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetNoticeWebResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetNoticeWebResponseBody {
        
        /// <summary>
        /// The notice comes back as a NoticeWebOnServer object, which is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public NoticeWebOnServer GetNoticeWebResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClubPicturesByPhotographerRequest {
        
        /// <summary>
        /// The GetClubPicturesByPhotographer element carries xferKey and a profile object.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClubPicturesByPhotographer", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetClubPicturesByPhotographerRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetClubPicturesByPhotographerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// The profile element is named profileOnServer here, unlike the profile element in
        /// SaveUserProfileInfo, though both carry a UserProfileOnServer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public UserProfileOnServer profileOnServer;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClubPicturesByPhotographerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClubPicturesByPhotographerResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.GetClubPicturesByPhotographerResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class GetClubPicturesByPhotographerResponseBody {
        
        /// <summary>
        /// The result is a ClubPicture array, which is null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ClubPicture[] GetClubPicturesByPhotographerResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClubPictureBytesRequest {
        
        /// <summary>
        /// The element name begins with a lowercase g and must keep that case to match.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClubPictureBytes", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.getClubPictureBytesRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class getClubPictureBytesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// orgName and pictureID are lowercase here, unlike OrgName and PictureID elsewhere, and
        /// this body takes no ContestID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string pictureID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getClubPictureBytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getClubPictureBytesResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.getClubPictureBytesResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class getClubPictureBytesResponseBody {
        
        /// <summary>
        /// The club picture bytes arrive as base64 text and are null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] getClubPictureBytesResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPicturesByUserForSubmitRequest {
        
        /// <summary>
        /// The getPicturesByUserForSubmit element, also beginning with a lowercase g, carries two
        /// children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPicturesByUserForSubmit", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.getPicturesByUserForSubmitRequestBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class getPicturesByUserForSubmitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string xferKey;
        
        /// <summary>
        /// UploadedByUserProfileID uses the same spelling as in
        /// GetTotalPicturesByPhotographerAndDate.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UploadedByUserProfileID;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getPicturesByUserForSubmitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="getPicturesByUserForSubmitResponse", Namespace="http://www.picture-entries.example/", Order=0)]
        public LordeNex.WS.getPicturesByUserForSubmitResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.picture-entries.example/")]
    public partial class getPicturesByUserForSubmitResponseBody {
        
        /// <summary>
        /// Unlike the other picture lists, the result is a single PicturesByUserForSubmitPictures
        /// object rather than an array, and it is null when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PicturesByUserForSubmitPictures getPicturesByUserForSubmitResult;
    }
}
