namespace LordeNex.WS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class LordeNexSvcSoapClient : System.ServiceModel.ClientBase<LordeNexSvcSoap>, LordeNexSvcSoap {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LordeNexSvcSoapClient"/> class.
        /// </summary>
        public LordeNexSvcSoapClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LordeNexSvcSoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint config.</param>
        public LordeNexSvcSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LordeNexSvcSoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint config.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LordeNexSvcSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LordeNexSvcSoapClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The name of the endpoint config.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LordeNexSvcSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LordeNexSvcSoapClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public LordeNexSvcSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HelloWorldResponse LordeNex.WS.LordeNexSvcSoap.HelloWorld(HelloWorldRequest request) {
            return base.Channel.HelloWorld(request);
        }
        
        public string HelloWorld() {
            LordeNex.WS.HelloWorldRequest inValue = new LordeNex.WS.HelloWorldRequest();
            inValue.Body = new LordeNex.WS.HelloWorldRequestBody();
            LordeNex.WS.HelloWorldResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).HelloWorld(inValue);
            return retVal.Body.HelloWorldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HelloWorldResponse> LordeNex.WS.LordeNexSvcSoap.HelloWorldAsync(HelloWorldRequest request) {
            return base.Channel.HelloWorldAsync(request);
        }
        
        public System.Threading.Tasks.Task<HelloWorldResponse> HelloWorldAsync() {
            LordeNex.WS.HelloWorldRequest inValue = new LordeNex.WS.HelloWorldRequest();
            inValue.Body = new LordeNex.WS.HelloWorldRequestBody();
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).HelloWorldAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse LordeNex.WS.LordeNexSvcSoap.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public string GetVersion() {
            LordeNex.WS.GetVersionRequest inValue = new LordeNex.WS.GetVersionRequest();
            inValue.Body = new LordeNex.WS.GetVersionRequestBody();
            LordeNex.WS.GetVersionResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVersionResponse> LordeNex.WS.LordeNexSvcSoap.GetVersionAsync(GetVersionRequest request) {
            return base.Channel.GetVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync() {
            LordeNex.WS.GetVersionRequest inValue = new LordeNex.WS.GetVersionRequest();
            inValue.Body = new LordeNex.WS.GetVersionRequestBody();
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetVersionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSetupProgramBytesResponse LordeNex.WS.LordeNexSvcSoap.GetSetupProgramBytes(GetSetupProgramBytesRequest request) {
            return base.Channel.GetSetupProgramBytes(request);
        }
        
        public byte[] GetSetupProgramBytes(string xferKey) {
            LordeNex.WS.GetSetupProgramBytesRequest inValue = new LordeNex.WS.GetSetupProgramBytesRequest();
            inValue.Body = new LordeNex.WS.GetSetupProgramBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            LordeNex.WS.GetSetupProgramBytesResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetSetupProgramBytes(inValue);
            return retVal.Body.GetSetupProgramBytesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSetupProgramBytesResponse> LordeNex.WS.LordeNexSvcSoap.GetSetupProgramBytesAsync(GetSetupProgramBytesRequest request) {
            return base.Channel.GetSetupProgramBytesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSetupProgramBytesResponse> GetSetupProgramBytesAsync(string xferKey) {
            LordeNex.WS.GetSetupProgramBytesRequest inValue = new LordeNex.WS.GetSetupProgramBytesRequest();
            inValue.Body = new LordeNex.WS.GetSetupProgramBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetSetupProgramBytesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogActivityResponse LordeNex.WS.LordeNexSvcSoap.LogActivity(LogActivityRequest request) {
            return base.Channel.LogActivity(request);
        }
        
        public string LogActivity(string xferKey, string CommandName, string ProgramName, string OrgName, string FirstName, string LastName, string Email, string ContestName, int ContestDateNumber, int FinalEntryDateNumber, string Note) {
            LordeNex.WS.LogActivityRequest inValue = new LordeNex.WS.LogActivityRequest();
            inValue.Body = new LordeNex.WS.LogActivityRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.CommandName = CommandName;
            inValue.Body.ProgramName = ProgramName;
            inValue.Body.OrgName = OrgName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.ContestName = ContestName;
            inValue.Body.ContestDateNumber = ContestDateNumber;
            inValue.Body.FinalEntryDateNumber = FinalEntryDateNumber;
            inValue.Body.Note = Note;
            LordeNex.WS.LogActivityResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).LogActivity(inValue);
            return retVal.Body.LogActivityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogActivityResponse> LordeNex.WS.LordeNexSvcSoap.LogActivityAsync(LogActivityRequest request) {
            return base.Channel.LogActivityAsync(request);
        }
        
        public System.Threading.Tasks.Task<LogActivityResponse> LogActivityAsync(string xferKey, string CommandName, string ProgramName, string OrgName, string FirstName, string LastName, string Email, string ContestName, int ContestDateNumber, int FinalEntryDateNumber, string Note) {
            LordeNex.WS.LogActivityRequest inValue = new LordeNex.WS.LogActivityRequest();
            inValue.Body = new LordeNex.WS.LogActivityRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.CommandName = CommandName;
            inValue.Body.ProgramName = ProgramName;
            inValue.Body.OrgName = OrgName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.ContestName = ContestName;
            inValue.Body.ContestDateNumber = ContestDateNumber;
            inValue.Body.FinalEntryDateNumber = FinalEntryDateNumber;
            inValue.Body.Note = Note;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).LogActivityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveActivityLogLordeNexResponse LordeNex.WS.LordeNexSvcSoap.SaveActivityLogLordeNex(SaveActivityLogLordeNexRequest request) {
            return base.Channel.SaveActivityLogLordeNex(request);
        }
        
        public void SaveActivityLogLordeNex(string xferKey, string FirstName, string LastName, string Email, string OrgName, string ProgramVersion) {
            LordeNex.WS.SaveActivityLogLordeNexRequest inValue = new LordeNex.WS.SaveActivityLogLordeNexRequest();
            inValue.Body = new LordeNex.WS.SaveActivityLogLordeNexRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.OrgName = OrgName;
            inValue.Body.ProgramVersion = ProgramVersion;
            LordeNex.WS.SaveActivityLogLordeNexResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveActivityLogLordeNex(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveActivityLogLordeNexResponse> LordeNex.WS.LordeNexSvcSoap.SaveActivityLogLordeNexAsync(SaveActivityLogLordeNexRequest request) {
            return base.Channel.SaveActivityLogLordeNexAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveActivityLogLordeNexResponse> SaveActivityLogLordeNexAsync(string xferKey, string FirstName, string LastName, string Email, string OrgName, string ProgramVersion) {
            LordeNex.WS.SaveActivityLogLordeNexRequest inValue = new LordeNex.WS.SaveActivityLogLordeNexRequest();
            inValue.Body = new LordeNex.WS.SaveActivityLogLordeNexRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.OrgName = OrgName;
            inValue.Body.ProgramVersion = ProgramVersion;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveActivityLogLordeNexAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveActivityLogLordeNexAwardResponse LordeNex.WS.LordeNexSvcSoap.SaveActivityLogLordeNexAward(SaveActivityLogLordeNexAwardRequest request) {
            return base.Channel.SaveActivityLogLordeNexAward(request);
        }
        
        public void SaveActivityLogLordeNexAward(string xferKey, string FirstName, string LastName, string Email, string OrgName, string ProgramVersion) {
            LordeNex.WS.SaveActivityLogLordeNexAwardRequest inValue = new LordeNex.WS.SaveActivityLogLordeNexAwardRequest();
            inValue.Body = new LordeNex.WS.SaveActivityLogLordeNexAwardRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.OrgName = OrgName;
            inValue.Body.ProgramVersion = ProgramVersion;
            LordeNex.WS.SaveActivityLogLordeNexAwardResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveActivityLogLordeNexAward(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveActivityLogLordeNexAwardResponse> LordeNex.WS.LordeNexSvcSoap.SaveActivityLogLordeNexAwardAsync(SaveActivityLogLordeNexAwardRequest request) {
            return base.Channel.SaveActivityLogLordeNexAwardAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveActivityLogLordeNexAwardResponse> SaveActivityLogLordeNexAwardAsync(string xferKey, string FirstName, string LastName, string Email, string OrgName, string ProgramVersion) {
            LordeNex.WS.SaveActivityLogLordeNexAwardRequest inValue = new LordeNex.WS.SaveActivityLogLordeNexAwardRequest();
            inValue.Body = new LordeNex.WS.SaveActivityLogLordeNexAwardRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.OrgName = OrgName;
            inValue.Body.ProgramVersion = ProgramVersion;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveActivityLogLordeNexAwardAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveActivityLogLordeNexCurrentResponse LordeNex.WS.LordeNexSvcSoap.SaveActivityLogLordeNexCurrent(SaveActivityLogLordeNexCurrentRequest request) {
            return base.Channel.SaveActivityLogLordeNexCurrent(request);
        }
        
        public void SaveActivityLogLordeNexCurrent(string xferKey, string FirstName, string LastName, string Email, string OrgName, string ProgramVersion) {
            LordeNex.WS.SaveActivityLogLordeNexCurrentRequest inValue = new LordeNex.WS.SaveActivityLogLordeNexCurrentRequest();
            inValue.Body = new LordeNex.WS.SaveActivityLogLordeNexCurrentRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.OrgName = OrgName;
            inValue.Body.ProgramVersion = ProgramVersion;
            LordeNex.WS.SaveActivityLogLordeNexCurrentResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveActivityLogLordeNexCurrent(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveActivityLogLordeNexCurrentResponse> LordeNex.WS.LordeNexSvcSoap.SaveActivityLogLordeNexCurrentAsync(SaveActivityLogLordeNexCurrentRequest request) {
            return base.Channel.SaveActivityLogLordeNexCurrentAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveActivityLogLordeNexCurrentResponse> SaveActivityLogLordeNexCurrentAsync(string xferKey, string FirstName, string LastName, string Email, string OrgName, string ProgramVersion) {
            LordeNex.WS.SaveActivityLogLordeNexCurrentRequest inValue = new LordeNex.WS.SaveActivityLogLordeNexCurrentRequest();
            inValue.Body = new LordeNex.WS.SaveActivityLogLordeNexCurrentRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.Email = Email;
            inValue.Body.OrgName = OrgName;
            inValue.Body.ProgramVersion = ProgramVersion;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveActivityLogLordeNexCurrentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgNamesByEmailResponse LordeNex.WS.LordeNexSvcSoap.GetOrgNamesByEmail(GetOrgNamesByEmailRequest request) {
            return base.Channel.GetOrgNamesByEmail(request);
        }
        
        public ArrayOfString GetOrgNamesByEmail(string xferKey, string email) {
            LordeNex.WS.GetOrgNamesByEmailRequest inValue = new LordeNex.WS.GetOrgNamesByEmailRequest();
            inValue.Body = new LordeNex.WS.GetOrgNamesByEmailRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            LordeNex.WS.GetOrgNamesByEmailResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetOrgNamesByEmail(inValue);
            return retVal.Body.GetOrgNamesByEmailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgNamesByEmailResponse> LordeNex.WS.LordeNexSvcSoap.GetOrgNamesByEmailAsync(GetOrgNamesByEmailRequest request) {
            return base.Channel.GetOrgNamesByEmailAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgNamesByEmailResponse> GetOrgNamesByEmailAsync(string xferKey, string email) {
            LordeNex.WS.GetOrgNamesByEmailRequest inValue = new LordeNex.WS.GetOrgNamesByEmailRequest();
            inValue.Body = new LordeNex.WS.GetOrgNamesByEmailRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetOrgNamesByEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgByOrgNameResponse LordeNex.WS.LordeNexSvcSoap.GetOrgByOrgName(GetOrgByOrgNameRequest request) {
            return base.Channel.GetOrgByOrgName(request);
        }
        
        public OrgOnServer GetOrgByOrgName(string xferKey, string orgName) {
            LordeNex.WS.GetOrgByOrgNameRequest inValue = new LordeNex.WS.GetOrgByOrgNameRequest();
            inValue.Body = new LordeNex.WS.GetOrgByOrgNameRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.orgName = orgName;
            LordeNex.WS.GetOrgByOrgNameResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetOrgByOrgName(inValue);
            return retVal.Body.GetOrgByOrgNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgByOrgNameResponse> LordeNex.WS.LordeNexSvcSoap.GetOrgByOrgNameAsync(GetOrgByOrgNameRequest request) {
            return base.Channel.GetOrgByOrgNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgByOrgNameResponse> GetOrgByOrgNameAsync(string xferKey, string orgName) {
            LordeNex.WS.GetOrgByOrgNameRequest inValue = new LordeNex.WS.GetOrgByOrgNameRequest();
            inValue.Body = new LordeNex.WS.GetOrgByOrgNameRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.orgName = orgName;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetOrgByOrgNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserProfileResponse LordeNex.WS.LordeNexSvcSoap.GetUserProfile(GetUserProfileRequest request) {
            return base.Channel.GetUserProfile(request);
        }
        
        public UserProfileOnServer GetUserProfile(string xferKey, string email, string password, string orgName) {
            LordeNex.WS.GetUserProfileRequest inValue = new LordeNex.WS.GetUserProfileRequest();
            inValue.Body = new LordeNex.WS.GetUserProfileRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.password = password;
            inValue.Body.orgName = orgName;
            LordeNex.WS.GetUserProfileResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetUserProfile(inValue);
            return retVal.Body.GetUserProfileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserProfileResponse> LordeNex.WS.LordeNexSvcSoap.GetUserProfileAsync(GetUserProfileRequest request) {
            return base.Channel.GetUserProfileAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserProfileResponse> GetUserProfileAsync(string xferKey, string email, string password, string orgName) {
            LordeNex.WS.GetUserProfileRequest inValue = new LordeNex.WS.GetUserProfileRequest();
            inValue.Body = new LordeNex.WS.GetUserProfileRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.password = password;
            inValue.Body.orgName = orgName;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetUserProfileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUserProfileInfoResponse LordeNex.WS.LordeNexSvcSoap.SaveUserProfileInfo(SaveUserProfileInfoRequest request) {
            return base.Channel.SaveUserProfileInfo(request);
        }
        
        public string SaveUserProfileInfo(string xferKey, UserProfileOnServer profile) {
            LordeNex.WS.SaveUserProfileInfoRequest inValue = new LordeNex.WS.SaveUserProfileInfoRequest();
            inValue.Body = new LordeNex.WS.SaveUserProfileInfoRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.profile = profile;
            LordeNex.WS.SaveUserProfileInfoResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveUserProfileInfo(inValue);
            return retVal.Body.SaveUserProfileInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveUserProfileInfoResponse> LordeNex.WS.LordeNexSvcSoap.SaveUserProfileInfoAsync(SaveUserProfileInfoRequest request) {
            return base.Channel.SaveUserProfileInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveUserProfileInfoResponse> SaveUserProfileInfoAsync(string xferKey, UserProfileOnServer profile) {
            LordeNex.WS.SaveUserProfileInfoRequest inValue = new LordeNex.WS.SaveUserProfileInfoRequest();
            inValue.Body = new LordeNex.WS.SaveUserProfileInfoRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.profile = profile;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).SaveUserProfileInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmailResponse LordeNex.WS.LordeNexSvcSoap.ChangeEmail(ChangeEmailRequest request) {
            return base.Channel.ChangeEmail(request);
        }
        
        public void ChangeEmail(string xferKey, string oldEmail, string newEmail) {
            LordeNex.WS.ChangeEmailRequest inValue = new LordeNex.WS.ChangeEmailRequest();
            inValue.Body = new LordeNex.WS.ChangeEmailRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.oldEmail = oldEmail;
            inValue.Body.newEmail = newEmail;
            LordeNex.WS.ChangeEmailResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).ChangeEmail(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangeEmailResponse> LordeNex.WS.LordeNexSvcSoap.ChangeEmailAsync(ChangeEmailRequest request) {
            return base.Channel.ChangeEmailAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangeEmailResponse> ChangeEmailAsync(string xferKey, string oldEmail, string newEmail) {
            LordeNex.WS.ChangeEmailRequest inValue = new LordeNex.WS.ChangeEmailRequest();
            inValue.Body = new LordeNex.WS.ChangeEmailRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.oldEmail = oldEmail;
            inValue.Body.newEmail = newEmail;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).ChangeEmailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePasswordResponse LordeNex.WS.LordeNexSvcSoap.ChangePassword(ChangePasswordRequest request) {
            return base.Channel.ChangePassword(request);
        }
        
        public void ChangePassword(string xferKey, string email, string oldPassword, string newPassword) {
            LordeNex.WS.ChangePasswordRequest inValue = new LordeNex.WS.ChangePasswordRequest();
            inValue.Body = new LordeNex.WS.ChangePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.oldPassword = oldPassword;
            inValue.Body.newPassword = newPassword;
            LordeNex.WS.ChangePasswordResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).ChangePassword(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePasswordResponse> LordeNex.WS.LordeNexSvcSoap.ChangePasswordAsync(ChangePasswordRequest request) {
            return base.Channel.ChangePasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<ChangePasswordResponse> ChangePasswordAsync(string xferKey, string email, string oldPassword, string newPassword) {
            LordeNex.WS.ChangePasswordRequest inValue = new LordeNex.WS.ChangePasswordRequest();
            inValue.Body = new LordeNex.WS.ChangePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            inValue.Body.oldPassword = oldPassword;
            inValue.Body.newPassword = newPassword;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).ChangePasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePasswordResponse LordeNex.WS.LordeNexSvcSoap.RetrievePassword(RetrievePasswordRequest request) {
            return base.Channel.RetrievePassword(request);
        }
        
        public string RetrievePassword(string xferKey, string email) {
            LordeNex.WS.RetrievePasswordRequest inValue = new LordeNex.WS.RetrievePasswordRequest();
            inValue.Body = new LordeNex.WS.RetrievePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            LordeNex.WS.RetrievePasswordResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).RetrievePassword(inValue);
            return retVal.Body.RetrievePasswordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrievePasswordResponse> LordeNex.WS.LordeNexSvcSoap.RetrievePasswordAsync(RetrievePasswordRequest request) {
            return base.Channel.RetrievePasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrievePasswordResponse> RetrievePasswordAsync(string xferKey, string email) {
            LordeNex.WS.RetrievePasswordRequest inValue = new LordeNex.WS.RetrievePasswordRequest();
            inValue.Body = new LordeNex.WS.RetrievePasswordRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.email = email;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).RetrievePasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgNamesResponse LordeNex.WS.LordeNexSvcSoap.GetOrgNames(GetOrgNamesRequest request) {
            return base.Channel.GetOrgNames(request);
        }
        
        public ArrayOfString GetOrgNames(string xferKey) {
            LordeNex.WS.GetOrgNamesRequest inValue = new LordeNex.WS.GetOrgNamesRequest();
            inValue.Body = new LordeNex.WS.GetOrgNamesRequestBody();
            inValue.Body.xferKey = xferKey;
            LordeNex.WS.GetOrgNamesResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetOrgNames(inValue);
            return retVal.Body.GetOrgNamesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgNamesResponse> LordeNex.WS.LordeNexSvcSoap.GetOrgNamesAsync(GetOrgNamesRequest request) {
            return base.Channel.GetOrgNamesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetOrgNamesResponse> GetOrgNamesAsync(string xferKey) {
            LordeNex.WS.GetOrgNamesRequest inValue = new LordeNex.WS.GetOrgNamesRequest();
            inValue.Body = new LordeNex.WS.GetOrgNamesRequestBody();
            inValue.Body.xferKey = xferKey;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetOrgNamesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUploadableContestListByOrgAndProfileIDResponse LordeNex.WS.LordeNexSvcSoap.GetUploadableContestListByOrgAndProfileID(GetUploadableContestListByOrgAndProfileIDRequest request) {
            return base.Channel.GetUploadableContestListByOrgAndProfileID(request);
        }
        
        public ContestOnServer[] GetUploadableContestListByOrgAndProfileID(string xferKey, string UserProfileID, string OrgName, bool AllContests) {
            LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequest inValue = new LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequest();
            inValue.Body = new LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.UserProfileID = UserProfileID;
            inValue.Body.OrgName = OrgName;
            inValue.Body.AllContests = AllContests;
            LordeNex.WS.GetUploadableContestListByOrgAndProfileIDResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetUploadableContestListByOrgAndProfileID(inValue);
            return retVal.Body.GetUploadableContestListByOrgAndProfileIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUploadableContestListByOrgAndProfileIDResponse> LordeNex.WS.LordeNexSvcSoap.GetUploadableContestListByOrgAndProfileIDAsync(GetUploadableContestListByOrgAndProfileIDRequest request) {
            return base.Channel.GetUploadableContestListByOrgAndProfileIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUploadableContestListByOrgAndProfileIDResponse> GetUploadableContestListByOrgAndProfileIDAsync(string xferKey, string UserProfileID, string OrgName, bool AllContests) {
            LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequest inValue = new LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequest();
            inValue.Body = new LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.UserProfileID = UserProfileID;
            inValue.Body.OrgName = OrgName;
            inValue.Body.AllContests = AllContests;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetUploadableContestListByOrgAndProfileIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUploadableContestListResponse LordeNex.WS.LordeNexSvcSoap.GetUploadableContestList(GetUploadableContestListRequest request) {
            return base.Channel.GetUploadableContestList(request);
        }
        
        public ContestOnServer[] GetUploadableContestList(string xferKey, string OrgName) {
            LordeNex.WS.GetUploadableContestListRequest inValue = new LordeNex.WS.GetUploadableContestListRequest();
            inValue.Body = new LordeNex.WS.GetUploadableContestListRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.OrgName = OrgName;
            LordeNex.WS.GetUploadableContestListResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetUploadableContestList(inValue);
            return retVal.Body.GetUploadableContestListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUploadableContestListResponse> LordeNex.WS.LordeNexSvcSoap.GetUploadableContestListAsync(GetUploadableContestListRequest request) {
            return base.Channel.GetUploadableContestListAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUploadableContestListResponse> GetUploadableContestListAsync(string xferKey, string OrgName) {
            LordeNex.WS.GetUploadableContestListRequest inValue = new LordeNex.WS.GetUploadableContestListRequest();
            inValue.Body = new LordeNex.WS.GetUploadableContestListRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.OrgName = OrgName;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetUploadableContestListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPicturesByContestResponse LordeNex.WS.LordeNexSvcSoap.GetPicturesByContest(GetPicturesByContestRequest request) {
            return base.Channel.GetPicturesByContest(request);
        }
        
        public PictureOnServer[] GetPicturesByContest(string xferKey, string ContestID) {
            LordeNex.WS.GetPicturesByContestRequest inValue = new LordeNex.WS.GetPicturesByContestRequest();
            inValue.Body = new LordeNex.WS.GetPicturesByContestRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            LordeNex.WS.GetPicturesByContestResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetPicturesByContest(inValue);
            return retVal.Body.GetPicturesByContestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPicturesByContestResponse> LordeNex.WS.LordeNexSvcSoap.GetPicturesByContestAsync(GetPicturesByContestRequest request) {
            return base.Channel.GetPicturesByContestAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPicturesByContestResponse> GetPicturesByContestAsync(string xferKey, string ContestID) {
            LordeNex.WS.GetPicturesByContestRequest inValue = new LordeNex.WS.GetPicturesByContestRequest();
            inValue.Body = new LordeNex.WS.GetPicturesByContestRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetPicturesByContestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPictureResponse LordeNex.WS.LordeNexSvcSoap.GetPicture(GetPictureRequest request) {
            return base.Channel.GetPicture(request);
        }
        
        public PictureOnServer GetPicture(string xferKey, string ContestID, string PictureID) {
            LordeNex.WS.GetPictureRequest inValue = new LordeNex.WS.GetPictureRequest();
            inValue.Body = new LordeNex.WS.GetPictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            inValue.Body.PictureID = PictureID;
            LordeNex.WS.GetPictureResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetPicture(inValue);
            return retVal.Body.GetPictureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPictureResponse> LordeNex.WS.LordeNexSvcSoap.GetPictureAsync(GetPictureRequest request) {
            return base.Channel.GetPictureAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPictureResponse> GetPictureAsync(string xferKey, string ContestID, string PictureID) {
            LordeNex.WS.GetPictureRequest inValue = new LordeNex.WS.GetPictureRequest();
            inValue.Body = new LordeNex.WS.GetPictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            inValue.Body.PictureID = PictureID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetPictureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPictureBytesResponse LordeNex.WS.LordeNexSvcSoap.GetPictureBytes(GetPictureBytesRequest request) {
            return base.Channel.GetPictureBytes(request);
        }
        
        public byte[] GetPictureBytes(string xferKey, string ContestID, string PictureID) {
            LordeNex.WS.GetPictureBytesRequest inValue = new LordeNex.WS.GetPictureBytesRequest();
            inValue.Body = new LordeNex.WS.GetPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            inValue.Body.PictureID = PictureID;
            LordeNex.WS.GetPictureBytesResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetPictureBytes(inValue);
            return retVal.Body.GetPictureBytesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPictureBytesResponse> LordeNex.WS.LordeNexSvcSoap.GetPictureBytesAsync(GetPictureBytesRequest request) {
            return base.Channel.GetPictureBytesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPictureBytesResponse> GetPictureBytesAsync(string xferKey, string ContestID, string PictureID) {
            LordeNex.WS.GetPictureBytesRequest inValue = new LordeNex.WS.GetPictureBytesRequest();
            inValue.Body = new LordeNex.WS.GetPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            inValue.Body.PictureID = PictureID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetPictureBytesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTotalPicturesByPhotographerAndDateResponse LordeNex.WS.LordeNexSvcSoap.GetTotalPicturesByPhotographerAndDate(GetTotalPicturesByPhotographerAndDateRequest request) {
            return base.Channel.GetTotalPicturesByPhotographerAndDate(request);
        }
        
        public int GetTotalPicturesByPhotographerAndDate(string xferKey, string OrgName, string UploadedByUserProfileID, int ContestDateNumber) {
            LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequest inValue = new LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequest();
            inValue.Body = new LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.OrgName = OrgName;
            inValue.Body.UploadedByUserProfileID = UploadedByUserProfileID;
            inValue.Body.ContestDateNumber = ContestDateNumber;
            LordeNex.WS.GetTotalPicturesByPhotographerAndDateResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetTotalPicturesByPhotographerAndDate(inValue);
            return retVal.Body.GetTotalPicturesByPhotographerAndDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTotalPicturesByPhotographerAndDateResponse> LordeNex.WS.LordeNexSvcSoap.GetTotalPicturesByPhotographerAndDateAsync(GetTotalPicturesByPhotographerAndDateRequest request) {
            return base.Channel.GetTotalPicturesByPhotographerAndDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetTotalPicturesByPhotographerAndDateResponse> GetTotalPicturesByPhotographerAndDateAsync(string xferKey, string OrgName, string UploadedByUserProfileID, int ContestDateNumber) {
            LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequest inValue = new LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequest();
            inValue.Body = new LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.OrgName = OrgName;
            inValue.Body.UploadedByUserProfileID = UploadedByUserProfileID;
            inValue.Body.ContestDateNumber = ContestDateNumber;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetTotalPicturesByPhotographerAndDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPicturesByUserProfileIDResponse LordeNex.WS.LordeNexSvcSoap.getPicturesByUserProfileID(getPicturesByUserProfileIDRequest request) {
            return base.Channel.getPicturesByUserProfileID(request);
        }
        
        public PictureOnServer[] getPicturesByUserProfileID(string xferKey, string userProfileID) {
            LordeNex.WS.getPicturesByUserProfileIDRequest inValue = new LordeNex.WS.getPicturesByUserProfileIDRequest();
            inValue.Body = new LordeNex.WS.getPicturesByUserProfileIDRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.userProfileID = userProfileID;
            LordeNex.WS.getPicturesByUserProfileIDResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).getPicturesByUserProfileID(inValue);
            return retVal.Body.getPicturesByUserProfileIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPicturesByUserProfileIDResponse> LordeNex.WS.LordeNexSvcSoap.getPicturesByUserProfileIDAsync(getPicturesByUserProfileIDRequest request) {
            return base.Channel.getPicturesByUserProfileIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPicturesByUserProfileIDResponse> getPicturesByUserProfileIDAsync(string xferKey, string userProfileID) {
            LordeNex.WS.getPicturesByUserProfileIDRequest inValue = new LordeNex.WS.getPicturesByUserProfileIDRequest();
            inValue.Body = new LordeNex.WS.getPicturesByUserProfileIDRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.userProfileID = userProfileID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).getPicturesByUserProfileIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePictureResponse LordeNex.WS.LordeNexSvcSoap.SavePicture(SavePictureRequest request) {
            return base.Channel.SavePicture(request);
        }
        
        public string SavePicture(string xferKey, PictureOnServer Pict, byte[] PictureBytes, bool IgnoreSizeConstraints) {
            LordeNex.WS.SavePictureRequest inValue = new LordeNex.WS.SavePictureRequest();
            inValue.Body = new LordeNex.WS.SavePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Pict = Pict;
            inValue.Body.PictureBytes = PictureBytes;
            inValue.Body.IgnoreSizeConstraints = IgnoreSizeConstraints;
            LordeNex.WS.SavePictureResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).SavePicture(inValue);
            return retVal.Body.SavePictureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePictureResponse> LordeNex.WS.LordeNexSvcSoap.SavePictureAsync(SavePictureRequest request) {
            return base.Channel.SavePictureAsync(request);
        }
        
        public System.Threading.Tasks.Task<SavePictureResponse> SavePictureAsync(string xferKey, PictureOnServer Pict, byte[] PictureBytes, bool IgnoreSizeConstraints) {
            LordeNex.WS.SavePictureRequest inValue = new LordeNex.WS.SavePictureRequest();
            inValue.Body = new LordeNex.WS.SavePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Pict = Pict;
            inValue.Body.PictureBytes = PictureBytes;
            inValue.Body.IgnoreSizeConstraints = IgnoreSizeConstraints;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).SavePictureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePictureResponse LordeNex.WS.LordeNexSvcSoap.DeletePicture(DeletePictureRequest request) {
            return base.Channel.DeletePicture(request);
        }
        
        public void DeletePicture(string xferKey, string ContestID, string PictureID) {
            LordeNex.WS.DeletePictureRequest inValue = new LordeNex.WS.DeletePictureRequest();
            inValue.Body = new LordeNex.WS.DeletePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            inValue.Body.PictureID = PictureID;
            LordeNex.WS.DeletePictureResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).DeletePicture(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePictureResponse> LordeNex.WS.LordeNexSvcSoap.DeletePictureAsync(DeletePictureRequest request) {
            return base.Channel.DeletePictureAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeletePictureResponse> DeletePictureAsync(string xferKey, string ContestID, string PictureID) {
            LordeNex.WS.DeletePictureRequest inValue = new LordeNex.WS.DeletePictureRequest();
            inValue.Body = new LordeNex.WS.DeletePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.ContestID = ContestID;
            inValue.Body.PictureID = PictureID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).DeletePictureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReplacePictureResponse LordeNex.WS.LordeNexSvcSoap.ReplacePicture(ReplacePictureRequest request) {
            return base.Channel.ReplacePicture(request);
        }
        
        public string ReplacePicture(string xferKey, PictureOnServer Pict, byte[] PictureBytes, string OriginalPictureID, bool IgnoreSizeConstraints) {
            LordeNex.WS.ReplacePictureRequest inValue = new LordeNex.WS.ReplacePictureRequest();
            inValue.Body = new LordeNex.WS.ReplacePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Pict = Pict;
            inValue.Body.PictureBytes = PictureBytes;
            inValue.Body.OriginalPictureID = OriginalPictureID;
            inValue.Body.IgnoreSizeConstraints = IgnoreSizeConstraints;
            LordeNex.WS.ReplacePictureResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).ReplacePicture(inValue);
            return retVal.Body.ReplacePictureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReplacePictureResponse> LordeNex.WS.LordeNexSvcSoap.ReplacePictureAsync(ReplacePictureRequest request) {
            return base.Channel.ReplacePictureAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReplacePictureResponse> ReplacePictureAsync(string xferKey, PictureOnServer Pict, byte[] PictureBytes, string OriginalPictureID, bool IgnoreSizeConstraints) {
            LordeNex.WS.ReplacePictureRequest inValue = new LordeNex.WS.ReplacePictureRequest();
            inValue.Body = new LordeNex.WS.ReplacePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Pict = Pict;
            inValue.Body.PictureBytes = PictureBytes;
            inValue.Body.OriginalPictureID = OriginalPictureID;
            inValue.Body.IgnoreSizeConstraints = IgnoreSizeConstraints;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).ReplacePictureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MovePictureResponse LordeNex.WS.LordeNexSvcSoap.MovePicture(MovePictureRequest request) {
            return base.Channel.MovePicture(request);
        }
        
        public string MovePicture(string xferKey, PictureOnServer Pict, string destinationContestID) {
            LordeNex.WS.MovePictureRequest inValue = new LordeNex.WS.MovePictureRequest();
            inValue.Body = new LordeNex.WS.MovePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Pict = Pict;
            inValue.Body.destinationContestID = destinationContestID;
            LordeNex.WS.MovePictureResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).MovePicture(inValue);
            return retVal.Body.MovePictureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MovePictureResponse> LordeNex.WS.LordeNexSvcSoap.MovePictureAsync(MovePictureRequest request) {
            return base.Channel.MovePictureAsync(request);
        }
        
        public System.Threading.Tasks.Task<MovePictureResponse> MovePictureAsync(string xferKey, PictureOnServer Pict, string destinationContestID) {
            LordeNex.WS.MovePictureRequest inValue = new LordeNex.WS.MovePictureRequest();
            inValue.Body = new LordeNex.WS.MovePictureRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.Pict = Pict;
            inValue.Body.destinationContestID = destinationContestID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).MovePictureAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNoticeWebResponse LordeNex.WS.LordeNexSvcSoap.GetNoticeWeb(GetNoticeWebRequest request) {
            return base.Channel.GetNoticeWeb(request);
        }
        
        public NoticeWebOnServer GetNoticeWeb() {
            LordeNex.WS.GetNoticeWebRequest inValue = new LordeNex.WS.GetNoticeWebRequest();
            inValue.Body = new LordeNex.WS.GetNoticeWebRequestBody();
            LordeNex.WS.GetNoticeWebResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetNoticeWeb(inValue);
            return retVal.Body.GetNoticeWebResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNoticeWebResponse> LordeNex.WS.LordeNexSvcSoap.GetNoticeWebAsync(GetNoticeWebRequest request) {
            return base.Channel.GetNoticeWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetNoticeWebResponse> GetNoticeWebAsync() {
            LordeNex.WS.GetNoticeWebRequest inValue = new LordeNex.WS.GetNoticeWebRequest();
            inValue.Body = new LordeNex.WS.GetNoticeWebRequestBody();
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetNoticeWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClubPicturesByPhotographerResponse LordeNex.WS.LordeNexSvcSoap.GetClubPicturesByPhotographer(GetClubPicturesByPhotographerRequest request) {
            return base.Channel.GetClubPicturesByPhotographer(request);
        }
        
        public ClubPicture[] GetClubPicturesByPhotographer(string xferKey, UserProfileOnServer profileOnServer) {
            LordeNex.WS.GetClubPicturesByPhotographerRequest inValue = new LordeNex.WS.GetClubPicturesByPhotographerRequest();
            inValue.Body = new LordeNex.WS.GetClubPicturesByPhotographerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.profileOnServer = profileOnServer;
            LordeNex.WS.GetClubPicturesByPhotographerResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).GetClubPicturesByPhotographer(inValue);
            return retVal.Body.GetClubPicturesByPhotographerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetClubPicturesByPhotographerResponse> LordeNex.WS.LordeNexSvcSoap.GetClubPicturesByPhotographerAsync(GetClubPicturesByPhotographerRequest request) {
            return base.Channel.GetClubPicturesByPhotographerAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetClubPicturesByPhotographerResponse> GetClubPicturesByPhotographerAsync(string xferKey, UserProfileOnServer profileOnServer) {
            LordeNex.WS.GetClubPicturesByPhotographerRequest inValue = new LordeNex.WS.GetClubPicturesByPhotographerRequest();
            inValue.Body = new LordeNex.WS.GetClubPicturesByPhotographerRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.profileOnServer = profileOnServer;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).GetClubPicturesByPhotographerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClubPictureBytesResponse LordeNex.WS.LordeNexSvcSoap.getClubPictureBytes(getClubPictureBytesRequest request) {
            return base.Channel.getClubPictureBytes(request);
        }
        
        public byte[] getClubPictureBytes(string xferKey, string orgName, string pictureID) {
            LordeNex.WS.getClubPictureBytesRequest inValue = new LordeNex.WS.getClubPictureBytesRequest();
            inValue.Body = new LordeNex.WS.getClubPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.orgName = orgName;
            inValue.Body.pictureID = pictureID;
            LordeNex.WS.getClubPictureBytesResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).getClubPictureBytes(inValue);
            return retVal.Body.getClubPictureBytesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getClubPictureBytesResponse> LordeNex.WS.LordeNexSvcSoap.getClubPictureBytesAsync(getClubPictureBytesRequest request) {
            return base.Channel.getClubPictureBytesAsync(request);
        }
        
        public System.Threading.Tasks.Task<getClubPictureBytesResponse> getClubPictureBytesAsync(string xferKey, string orgName, string pictureID) {
            LordeNex.WS.getClubPictureBytesRequest inValue = new LordeNex.WS.getClubPictureBytesRequest();
            inValue.Body = new LordeNex.WS.getClubPictureBytesRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.orgName = orgName;
            inValue.Body.pictureID = pictureID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).getClubPictureBytesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPicturesByUserForSubmitResponse LordeNex.WS.LordeNexSvcSoap.getPicturesByUserForSubmit(getPicturesByUserForSubmitRequest request) {
            return base.Channel.getPicturesByUserForSubmit(request);
        }
        
        public PicturesByUserForSubmitPictures getPicturesByUserForSubmit(string xferKey, string UploadedByUserProfileID) {
            LordeNex.WS.getPicturesByUserForSubmitRequest inValue = new LordeNex.WS.getPicturesByUserForSubmitRequest();
            inValue.Body = new LordeNex.WS.getPicturesByUserForSubmitRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.UploadedByUserProfileID = UploadedByUserProfileID;
            LordeNex.WS.getPicturesByUserForSubmitResponse retVal = ((LordeNex.WS.LordeNexSvcSoap)(this)).getPicturesByUserForSubmit(inValue);
            return retVal.Body.getPicturesByUserForSubmitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getPicturesByUserForSubmitResponse> LordeNex.WS.LordeNexSvcSoap.getPicturesByUserForSubmitAsync(getPicturesByUserForSubmitRequest request) {
            return base.Channel.getPicturesByUserForSubmitAsync(request);
        }
        
        public System.Threading.Tasks.Task<getPicturesByUserForSubmitResponse> getPicturesByUserForSubmitAsync(string xferKey, string UploadedByUserProfileID) {
            LordeNex.WS.getPicturesByUserForSubmitRequest inValue = new LordeNex.WS.getPicturesByUserForSubmitRequest();
            inValue.Body = new LordeNex.WS.getPicturesByUserForSubmitRequestBody();
            inValue.Body.xferKey = xferKey;
            inValue.Body.UploadedByUserProfileID = UploadedByUserProfileID;
            return ((LordeNex.WS.LordeNexSvcSoap)(this)).getPicturesByUserForSubmitAsync(inValue);
        }
    }
}
