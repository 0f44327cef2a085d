namespace LordeNex.WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.picture-entries.example/", ConfigurationName="WS.LordeNexSvcSoap")]
    public interface LordeNexSvcSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/HelloWorld", ReplyAction="*")]
        LordeNex.WS.HelloWorldResponse HelloWorld(LordeNex.WS.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/HelloWorld", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.HelloWorldResponse> HelloWorldAsync(LordeNex.WS.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetVersion", ReplyAction="*")]
        LordeNex.WS.GetVersionResponse GetVersion(LordeNex.WS.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetVersionResponse> GetVersionAsync(LordeNex.WS.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetSetupProgramBytes", ReplyAction="*")]
        LordeNex.WS.GetSetupProgramBytesResponse GetSetupProgramBytes(LordeNex.WS.GetSetupProgramBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetSetupProgramBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetSetupProgramBytesResponse> GetSetupProgramBytesAsync(LordeNex.WS.GetSetupProgramBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/LogActivity", ReplyAction="*")]
        LordeNex.WS.LogActivityResponse LogActivity(LordeNex.WS.LogActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/LogActivity", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.LogActivityResponse> LogActivityAsync(LordeNex.WS.LogActivityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveActivityLogLordeNex", ReplyAction="*")]
        LordeNex.WS.SaveActivityLogLordeNexResponse SaveActivityLogLordeNex(LordeNex.WS.SaveActivityLogLordeNexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveActivityLogLordeNex", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.SaveActivityLogLordeNexResponse> SaveActivityLogLordeNexAsync(LordeNex.WS.SaveActivityLogLordeNexRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveActivityLogLordeNexAward", ReplyAction="*")]
        LordeNex.WS.SaveActivityLogLordeNexAwardResponse SaveActivityLogLordeNexAward(LordeNex.WS.SaveActivityLogLordeNexAwardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveActivityLogLordeNexAward", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.SaveActivityLogLordeNexAwardResponse> SaveActivityLogLordeNexAwardAsync(LordeNex.WS.SaveActivityLogLordeNexAwardRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveActivityLogLordeNexCurrent", ReplyAction="*")]
        LordeNex.WS.SaveActivityLogLordeNexCurrentResponse SaveActivityLogLordeNexCurrent(LordeNex.WS.SaveActivityLogLordeNexCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveActivityLogLordeNexCurrent", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.SaveActivityLogLordeNexCurrentResponse> SaveActivityLogLordeNexCurrentAsync(LordeNex.WS.SaveActivityLogLordeNexCurrentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetOrgNamesByEmail", ReplyAction="*")]
        LordeNex.WS.GetOrgNamesByEmailResponse GetOrgNamesByEmail(LordeNex.WS.GetOrgNamesByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetOrgNamesByEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetOrgNamesByEmailResponse> GetOrgNamesByEmailAsync(LordeNex.WS.GetOrgNamesByEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetOrgByOrgName", ReplyAction="*")]
        LordeNex.WS.GetOrgByOrgNameResponse GetOrgByOrgName(LordeNex.WS.GetOrgByOrgNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetOrgByOrgName", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetOrgByOrgNameResponse> GetOrgByOrgNameAsync(LordeNex.WS.GetOrgByOrgNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetUserProfile", ReplyAction="*")]
        LordeNex.WS.GetUserProfileResponse GetUserProfile(LordeNex.WS.GetUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetUserProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetUserProfileResponse> GetUserProfileAsync(LordeNex.WS.GetUserProfileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveUserProfileInfo", ReplyAction="*")]
        LordeNex.WS.SaveUserProfileInfoResponse SaveUserProfileInfo(LordeNex.WS.SaveUserProfileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SaveUserProfileInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.SaveUserProfileInfoResponse> SaveUserProfileInfoAsync(LordeNex.WS.SaveUserProfileInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/ChangeEmail", ReplyAction="*")]
        LordeNex.WS.ChangeEmailResponse ChangeEmail(LordeNex.WS.ChangeEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/ChangeEmail", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.ChangeEmailResponse> ChangeEmailAsync(LordeNex.WS.ChangeEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/ChangePassword", ReplyAction="*")]
        LordeNex.WS.ChangePasswordResponse ChangePassword(LordeNex.WS.ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/ChangePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.ChangePasswordResponse> ChangePasswordAsync(LordeNex.WS.ChangePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/RetrievePassword", ReplyAction="*")]
        LordeNex.WS.RetrievePasswordResponse RetrievePassword(LordeNex.WS.RetrievePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/RetrievePassword", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.RetrievePasswordResponse> RetrievePasswordAsync(LordeNex.WS.RetrievePasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetOrgNames", ReplyAction="*")]
        LordeNex.WS.GetOrgNamesResponse GetOrgNames(LordeNex.WS.GetOrgNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetOrgNames", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetOrgNamesResponse> GetOrgNamesAsync(LordeNex.WS.GetOrgNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetUploadableContestListByOrgAndProfileID", ReplyAction="*")]
        LordeNex.WS.GetUploadableContestListByOrgAndProfileIDResponse GetUploadableContestListByOrgAndProfileID(LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetUploadableContestListByOrgAndProfileID", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetUploadableContestListByOrgAndProfileIDResponse> GetUploadableContestListByOrgAndProfileIDAsync(LordeNex.WS.GetUploadableContestListByOrgAndProfileIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetUploadableContestList", ReplyAction="*")]
        LordeNex.WS.GetUploadableContestListResponse GetUploadableContestList(LordeNex.WS.GetUploadableContestListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetUploadableContestList", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetUploadableContestListResponse> GetUploadableContestListAsync(LordeNex.WS.GetUploadableContestListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetPicturesByContest", ReplyAction="*")]
        LordeNex.WS.GetPicturesByContestResponse GetPicturesByContest(LordeNex.WS.GetPicturesByContestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetPicturesByContest", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetPicturesByContestResponse> GetPicturesByContestAsync(LordeNex.WS.GetPicturesByContestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetPicture", ReplyAction="*")]
        LordeNex.WS.GetPictureResponse GetPicture(LordeNex.WS.GetPictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetPicture", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetPictureResponse> GetPictureAsync(LordeNex.WS.GetPictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetPictureBytes", ReplyAction="*")]
        LordeNex.WS.GetPictureBytesResponse GetPictureBytes(LordeNex.WS.GetPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetPictureBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetPictureBytesResponse> GetPictureBytesAsync(LordeNex.WS.GetPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetTotalPicturesByPhotographerAndDate", ReplyAction="*")]
        LordeNex.WS.GetTotalPicturesByPhotographerAndDateResponse GetTotalPicturesByPhotographerAndDate(LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetTotalPicturesByPhotographerAndDate", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetTotalPicturesByPhotographerAndDateResponse> GetTotalPicturesByPhotographerAndDateAsync(LordeNex.WS.GetTotalPicturesByPhotographerAndDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/getPicturesByUserProfileID", ReplyAction="*")]
        LordeNex.WS.getPicturesByUserProfileIDResponse getPicturesByUserProfileID(LordeNex.WS.getPicturesByUserProfileIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/getPicturesByUserProfileID", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.getPicturesByUserProfileIDResponse> getPicturesByUserProfileIDAsync(LordeNex.WS.getPicturesByUserProfileIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SavePicture", ReplyAction="*")]
        LordeNex.WS.SavePictureResponse SavePicture(LordeNex.WS.SavePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/SavePicture", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.SavePictureResponse> SavePictureAsync(LordeNex.WS.SavePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/DeletePicture", ReplyAction="*")]
        LordeNex.WS.DeletePictureResponse DeletePicture(LordeNex.WS.DeletePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/DeletePicture", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.DeletePictureResponse> DeletePictureAsync(LordeNex.WS.DeletePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/ReplacePicture", ReplyAction="*")]
        LordeNex.WS.ReplacePictureResponse ReplacePicture(LordeNex.WS.ReplacePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/ReplacePicture", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.ReplacePictureResponse> ReplacePictureAsync(LordeNex.WS.ReplacePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/MovePicture", ReplyAction="*")]
        LordeNex.WS.MovePictureResponse MovePicture(LordeNex.WS.MovePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/MovePicture", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.MovePictureResponse> MovePictureAsync(LordeNex.WS.MovePictureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetNoticeWeb", ReplyAction="*")]
        LordeNex.WS.GetNoticeWebResponse GetNoticeWeb(LordeNex.WS.GetNoticeWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetNoticeWeb", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetNoticeWebResponse> GetNoticeWebAsync(LordeNex.WS.GetNoticeWebRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetClubPicturesByPhotographer", ReplyAction="*")]
        LordeNex.WS.GetClubPicturesByPhotographerResponse GetClubPicturesByPhotographer(LordeNex.WS.GetClubPicturesByPhotographerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/GetClubPicturesByPhotographer", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.GetClubPicturesByPhotographerResponse> GetClubPicturesByPhotographerAsync(LordeNex.WS.GetClubPicturesByPhotographerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/getClubPictureBytes", ReplyAction="*")]
        LordeNex.WS.getClubPictureBytesResponse getClubPictureBytes(LordeNex.WS.getClubPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/getClubPictureBytes", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.getClubPictureBytesResponse> getClubPictureBytesAsync(LordeNex.WS.getClubPictureBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/getPicturesByUserForSubmit", ReplyAction="*")]
        LordeNex.WS.getPicturesByUserForSubmitResponse getPicturesByUserForSubmit(LordeNex.WS.getPicturesByUserForSubmitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.picture-entries.example/getPicturesByUserForSubmit", ReplyAction="*")]
        System.Threading.Tasks.Task<LordeNex.WS.getPicturesByUserForSubmitResponse> getPicturesByUserForSubmitAsync(LordeNex.WS.getPicturesByUserForSubmitRequest request);
    }
}
