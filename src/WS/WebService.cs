namespace LordeNex.WS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClubPicture", Namespace="http://www.contestserver.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClubPicture : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ScoreStringField;
        
        private int ScoreSortOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotographerFirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotographerLastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhotographerOrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestNameField;
        
        private int ContestDateNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PostedByFullNameField;
        
        private int FileSizeField;
        
        private System.DateTime PostedDateTimeUTCField;
        
        public string FullName {
            get {
                return this.PhotographerFirstName + " " + this.PhotographerLastName;
            }
        }

        public byte[] bytes {
            get {
                return _bytes;
            }
            set {
                if ((value != _bytes)) {
                    _bytes = value;
                    this.RaisePropertyChanged("bytes");
                }
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureID {
            get {
                return this.PictureIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PictureIDField, value) != true)) {
                    this.PictureIDField = value;
                    this.RaisePropertyChanged("PictureID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestIDField, value) != true)) {
                    this.ContestIDField = value;
                    this.RaisePropertyChanged("ContestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrgName {
            get {
                return this.OrgNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgNameField, value) != true)) {
                    this.OrgNameField = value;
                    this.RaisePropertyChanged("OrgName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ScoreString {
            get {
                return this.ScoreStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ScoreStringField, value) != true)) {
                    this.ScoreStringField = value;
                    this.RaisePropertyChanged("ScoreString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ScoreSortOrder {
            get {
                return this.ScoreSortOrderField;
            }
            set {
                if ((this.ScoreSortOrderField.Equals(value) != true)) {
                    this.ScoreSortOrderField = value;
                    this.RaisePropertyChanged("ScoreSortOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PhotographerFirstName {
            get {
                return this.PhotographerFirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotographerFirstNameField, value) != true)) {
                    this.PhotographerFirstNameField = value;
                    this.RaisePropertyChanged("PhotographerFirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PhotographerLastName {
            get {
                return this.PhotographerLastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotographerLastNameField, value) != true)) {
                    this.PhotographerLastNameField = value;
                    this.RaisePropertyChanged("PhotographerLastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string PhotographerOrgName {
            get {
                return this.PhotographerOrgNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PhotographerOrgNameField, value) != true)) {
                    this.PhotographerOrgNameField = value;
                    this.RaisePropertyChanged("PhotographerOrgName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ContestName {
            get {
                return this.ContestNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestNameField, value) != true)) {
                    this.ContestNameField = value;
                    this.RaisePropertyChanged("ContestName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int ContestDateNumber {
            get {
                return this.ContestDateNumberField;
            }
            set {
                if ((this.ContestDateNumberField.Equals(value) != true)) {
                    this.ContestDateNumberField = value;
                    this.RaisePropertyChanged("ContestDateNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string PostedByFullName {
            get {
                return this.PostedByFullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PostedByFullNameField, value) != true)) {
                    this.PostedByFullNameField = value;
                    this.RaisePropertyChanged("PostedByFullName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                if ((this.FileSizeField.Equals(value) != true)) {
                    this.FileSizeField = value;
                    this.RaisePropertyChanged("FileSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.DateTime PostedDateTimeUTC {
            get {
                return this.PostedDateTimeUTCField;
            }
            set {
                if ((this.PostedDateTimeUTCField.Equals(value) != true)) {
                    this.PostedDateTimeUTCField = value;
                    this.RaisePropertyChanged("PostedDateTimeUTC");
                }
            }
        }
		
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private byte[] _bytes = null;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContestOnServer", Namespace="http://www.contestserver.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContestOnServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNameField;
        
        private int ContestDateNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinalEntryDateTimeUtcStringField;
        
        private int FinalEntryDateNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JudgesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestNotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassesStringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNamesWhoseMembersCanUploadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNamesWhoseAdminsCanTransferField;
        
        private int MinPictureSizeField;
        
        private int MaxPictureSizeField;
        
        private int RecommendedPictureSizeField;
        
        private int MaxPicturesPerPhotographerField;
        
        private int TotalPicturesPerPhotographerThisDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AwardNamesStringField;
        
        private bool AutoShrinkOversizePicturesOnUploadField;
        
        private int ServerPictureCountField;
        
        private int MaxTitleLengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureIDsField;

        public int nPicsThisContest {
            get {
                return _nPicsThisContest;
            }
            set {
                if ((value != _nPicsThisContest)) {
                    _nPicsThisContest = value;
                    this.RaisePropertyChanged("nPicsThisContest");
                }
            }
        }

        public int nPicsThisDate {
            get {
                return _nPicsThisDate;
            }
            set {
                if ((value != _nPicsThisDate)) {
                    _nPicsThisDate = value;
                    this.RaisePropertyChanged("nPicsThisDate");
                }
            }
        }

        public bool isAllowedToSubmit {
            get {
                return _isAllowedToSubmit;
            }
            set {
                if ((value != _isAllowedToSubmit)) {
                    _isAllowedToSubmit = value;
                    this.RaisePropertyChanged("isAllowedToSubmit");
                }
            }
        }
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestIDField, value) != true)) {
                    this.ContestIDField = value;
                    this.RaisePropertyChanged("ContestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContestName {
            get {
                return this.ContestNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestNameField, value) != true)) {
                    this.ContestNameField = value;
                    this.RaisePropertyChanged("ContestName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrgName {
            get {
                return this.OrgNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgNameField, value) != true)) {
                    this.OrgNameField = value;
                    this.RaisePropertyChanged("OrgName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ContestDateNumber {
            get {
                return this.ContestDateNumberField;
            }
            set {
                if ((this.ContestDateNumberField.Equals(value) != true)) {
                    this.ContestDateNumberField = value;
                    this.RaisePropertyChanged("ContestDateNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string FinalEntryDateTimeUtcString {
            get {
                return this.FinalEntryDateTimeUtcStringField;
            }
            set {
                if ((object.ReferenceEquals(this.FinalEntryDateTimeUtcStringField, value) != true)) {
                    this.FinalEntryDateTimeUtcStringField = value;
                    this.RaisePropertyChanged("FinalEntryDateTimeUtcString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int FinalEntryDateNumber {
            get {
                return this.FinalEntryDateNumberField;
            }
            set {
                if ((this.FinalEntryDateNumberField.Equals(value) != true)) {
                    this.FinalEntryDateNumberField = value;
                    this.RaisePropertyChanged("FinalEntryDateNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TimeZoneString {
            get {
                return this.TimeZoneStringField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneStringField, value) != true)) {
                    this.TimeZoneStringField = value;
                    this.RaisePropertyChanged("TimeZoneString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Judges {
            get {
                return this.JudgesField;
            }
            set {
                if ((object.ReferenceEquals(this.JudgesField, value) != true)) {
                    this.JudgesField = value;
                    this.RaisePropertyChanged("Judges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ContestNotes {
            get {
                return this.ContestNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestNotesField, value) != true)) {
                    this.ContestNotesField = value;
                    this.RaisePropertyChanged("ContestNotes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ClassesString {
            get {
                return this.ClassesStringField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassesStringField, value) != true)) {
                    this.ClassesStringField = value;
                    this.RaisePropertyChanged("ClassesString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string OrgNamesWhoseMembersCanUpload {
            get {
                return this.OrgNamesWhoseMembersCanUploadField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgNamesWhoseMembersCanUploadField, value) != true)) {
                    this.OrgNamesWhoseMembersCanUploadField = value;
                    this.RaisePropertyChanged("OrgNamesWhoseMembersCanUpload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string OrgNamesWhoseAdminsCanTransfer {
            get {
                return this.OrgNamesWhoseAdminsCanTransferField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgNamesWhoseAdminsCanTransferField, value) != true)) {
                    this.OrgNamesWhoseAdminsCanTransferField = value;
                    this.RaisePropertyChanged("OrgNamesWhoseAdminsCanTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int MinPictureSize {
            get {
                return this.MinPictureSizeField;
            }
            set {
                if ((this.MinPictureSizeField.Equals(value) != true)) {
                    this.MinPictureSizeField = value;
                    this.RaisePropertyChanged("MinPictureSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int MaxPictureSize {
            get {
                return this.MaxPictureSizeField;
            }
            set {
                if ((this.MaxPictureSizeField.Equals(value) != true)) {
                    this.MaxPictureSizeField = value;
                    this.RaisePropertyChanged("MaxPictureSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int RecommendedPictureSize {
            get {
                return this.RecommendedPictureSizeField;
            }
            set {
                if ((this.RecommendedPictureSizeField.Equals(value) != true)) {
                    this.RecommendedPictureSizeField = value;
                    this.RaisePropertyChanged("RecommendedPictureSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int MaxPicturesPerPhotographer {
            get {
                return this.MaxPicturesPerPhotographerField;
            }
            set {
                if ((this.MaxPicturesPerPhotographerField.Equals(value) != true)) {
                    this.MaxPicturesPerPhotographerField = value;
                    this.RaisePropertyChanged("MaxPicturesPerPhotographer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int TotalPicturesPerPhotographerThisDate {
            get {
                return this.TotalPicturesPerPhotographerThisDateField;
            }
            set {
                if ((this.TotalPicturesPerPhotographerThisDateField.Equals(value) != true)) {
                    this.TotalPicturesPerPhotographerThisDateField = value;
                    this.RaisePropertyChanged("TotalPicturesPerPhotographerThisDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string AwardNamesString {
            get {
                return this.AwardNamesStringField;
            }
            set {
                if ((object.ReferenceEquals(this.AwardNamesStringField, value) != true)) {
                    this.AwardNamesStringField = value;
                    this.RaisePropertyChanged("AwardNamesString");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool AutoShrinkOversizePicturesOnUpload {
            get {
                return this.AutoShrinkOversizePicturesOnUploadField;
            }
            set {
                if ((this.AutoShrinkOversizePicturesOnUploadField.Equals(value) != true)) {
                    this.AutoShrinkOversizePicturesOnUploadField = value;
                    this.RaisePropertyChanged("AutoShrinkOversizePicturesOnUpload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int ServerPictureCount {
            get {
                return this.ServerPictureCountField;
            }
            set {
                if ((this.ServerPictureCountField.Equals(value) != true)) {
                    this.ServerPictureCountField = value;
                    this.RaisePropertyChanged("ServerPictureCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public int MaxTitleLength {
            get {
                return this.MaxTitleLengthField;
            }
            set {
                if ((this.MaxTitleLengthField.Equals(value) != true)) {
                    this.MaxTitleLengthField = value;
                    this.RaisePropertyChanged("MaxTitleLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string PictureIDs {
            get {
                return this.PictureIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.PictureIDsField, value) != true)) {
                    this.PictureIDsField = value;
                    this.RaisePropertyChanged("PictureIDs");
                }
            }
        }
		
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        private int _nPicsThisContest = 0;

        private int _nPicsThisDate = 0;

        private bool _isAllowedToSubmit = false;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://www.contestserver.example/", ItemName="string")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgOnServer", Namespace="http://www.contestserver.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrgOnServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgGroupNameField;
        
        private System.DateTime RegistrationDateField;
        
        private System.DateTime RegistrationExpirationDateField;
        
        private bool CanSyncField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateDisplayFormatField;
        
        private bool IsDemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgApiKeyField;
        
        private bool ClubGalleryField;
        
        private int ClubFileQuotaMBField;
        
        private bool AllowChangingPhotogsNameWhenSubmittingField;
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrgName {
            get {
                return this.OrgNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgNameField, value) != true)) {
                    this.OrgNameField = value;
                    this.RaisePropertyChanged("OrgName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrgGroupName {
            get {
                return this.OrgGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgGroupNameField, value) != true)) {
                    this.OrgGroupNameField = value;
                    this.RaisePropertyChanged("OrgGroupName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime RegistrationDate {
            get {
                return this.RegistrationDateField;
            }
            set {
                if ((this.RegistrationDateField.Equals(value) != true)) {
                    this.RegistrationDateField = value;
                    this.RaisePropertyChanged("RegistrationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime RegistrationExpirationDate {
            get {
                return this.RegistrationExpirationDateField;
            }
            set {
                if ((this.RegistrationExpirationDateField.Equals(value) != true)) {
                    this.RegistrationExpirationDateField = value;
                    this.RaisePropertyChanged("RegistrationExpirationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool CanSync {
            get {
                return this.CanSyncField;
            }
            set {
                if ((this.CanSyncField.Equals(value) != true)) {
                    this.CanSyncField = value;
                    this.RaisePropertyChanged("CanSync");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DateDisplayFormat {
            get {
                return this.DateDisplayFormatField;
            }
            set {
                if ((object.ReferenceEquals(this.DateDisplayFormatField, value) != true)) {
                    this.DateDisplayFormatField = value;
                    this.RaisePropertyChanged("DateDisplayFormat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsDemo {
            get {
                return this.IsDemoField;
            }
            set {
                if ((this.IsDemoField.Equals(value) != true)) {
                    this.IsDemoField = value;
                    this.RaisePropertyChanged("IsDemo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string OrgApiKey {
            get {
                return this.OrgApiKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgApiKeyField, value) != true)) {
                    this.OrgApiKeyField = value;
                    this.RaisePropertyChanged("OrgApiKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool ClubGallery {
            get {
                return this.ClubGalleryField;
            }
            set {
                if ((this.ClubGalleryField.Equals(value) != true)) {
                    this.ClubGalleryField = value;
                    this.RaisePropertyChanged("ClubGallery");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int ClubFileQuotaMB {
            get {
                return this.ClubFileQuotaMBField;
            }
            set {
                if ((this.ClubFileQuotaMBField.Equals(value) != true)) {
                    this.ClubFileQuotaMBField = value;
                    this.RaisePropertyChanged("ClubFileQuotaMB");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool AllowChangingPhotogsNameWhenSubmitting {
            get {
                return this.AllowChangingPhotogsNameWhenSubmittingField;
            }
            set {
                if ((this.AllowChangingPhotogsNameWhenSubmittingField.Equals(value) != true)) {
                    this.AllowChangingPhotogsNameWhenSubmittingField = value;
                    this.RaisePropertyChanged("AllowChangingPhotogsNameWhenSubmitting");
                }
            }
        }
		
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserProfileOnServer", Namespace="http://www.contestserver.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UserProfileOnServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserProfileIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CellPhoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrgNameField;
        
        private bool CanUploadField;
        
        private bool CanSyncField;
        
        private bool CanSyncDownloadOnlyField;
        
        private System.DateTime LastChangeUTCField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserProfileID {
            get {
                return this.UserProfileIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserProfileIDField, value) != true)) {
                    this.UserProfileIDField = value;
                    this.RaisePropertyChanged("UserProfileID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.PhoneField, value) != true)) {
                    this.PhoneField = value;
                    this.RaisePropertyChanged("Phone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CellPhone {
            get {
                return this.CellPhoneField;
            }
            set {
                if ((object.ReferenceEquals(this.CellPhoneField, value) != true)) {
                    this.CellPhoneField = value;
                    this.RaisePropertyChanged("CellPhone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string OrgName {
            get {
                return this.OrgNameField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgNameField, value) != true)) {
                    this.OrgNameField = value;
                    this.RaisePropertyChanged("OrgName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool CanUpload {
            get {
                return this.CanUploadField;
            }
            set {
                if ((this.CanUploadField.Equals(value) != true)) {
                    this.CanUploadField = value;
                    this.RaisePropertyChanged("CanUpload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool CanSync {
            get {
                return this.CanSyncField;
            }
            set {
                if ((this.CanSyncField.Equals(value) != true)) {
                    this.CanSyncField = value;
                    this.RaisePropertyChanged("CanSync");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool CanSyncDownloadOnly {
            get {
                return this.CanSyncDownloadOnlyField;
            }
            set {
                if ((this.CanSyncDownloadOnlyField.Equals(value) != true)) {
                    this.CanSyncDownloadOnlyField = value;
                    this.RaisePropertyChanged("CanSyncDownloadOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.DateTime LastChangeUTC {
            get {
                return this.LastChangeUTCField;
            }
            set {
                if ((this.LastChangeUTCField.Equals(value) != true)) {
                    this.LastChangeUTCField = value;
                    this.RaisePropertyChanged("LastChangeUTC");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NoticeWebOnServer", Namespace="http://www.contestserver.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class NoticeWebOnServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CaptionTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NoticeTextField;
        
        private bool HighlightField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CaptionText {
            get {
                return this.CaptionTextField;
            }
            set {
                if ((object.ReferenceEquals(this.CaptionTextField, value) != true)) {
                    this.CaptionTextField = value;
                    this.RaisePropertyChanged("CaptionText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string NoticeText {
            get {
                return this.NoticeTextField;
            }
            set {
                if ((object.ReferenceEquals(this.NoticeTextField, value) != true)) {
                    this.NoticeTextField = value;
                    this.RaisePropertyChanged("NoticeText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Highlight {
            get {
                return this.HighlightField;
            }
            set {
                if ((this.HighlightField.Equals(value) != true)) {
                    this.HighlightField = value;
                    this.RaisePropertyChanged("Highlight");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PictureOnServer", Namespace="http://www.contestserver.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PictureOnServer : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PictureIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContestIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UploadedByUserProfileIDField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PictureID {
            get {
                return this.PictureIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PictureIDField, value) != true)) {
                    this.PictureIDField = value;
                    this.RaisePropertyChanged("PictureID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ContestID {
            get {
                return this.ContestIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestIDField, value) != true)) {
                    this.ContestIDField = value;
                    this.RaisePropertyChanged("ContestID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string UploadedByUserProfileID {
            get {
                return this.UploadedByUserProfileIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UploadedByUserProfileIDField, value) != true)) {
                    this.UploadedByUserProfileIDField = value;
                    this.RaisePropertyChanged("UploadedByUserProfileID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PicturesByUserForSubmitPictures", Namespace="http://www.contestserver.example/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PicturesByUserForSubmitPictures : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PictureOnServer[] PicturesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ContestOnServer[] ContestsField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PictureOnServer[] Pictures {
            get {
                return this.PicturesField;
            }
            set {
                if ((object.ReferenceEquals(this.PicturesField, value) != true)) {
                    this.PicturesField = value;
                    this.RaisePropertyChanged("Pictures");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ContestOnServer[] Contests {
            get {
                return this.ContestsField;
            }
            set {
                if ((object.ReferenceEquals(this.ContestsField, value) != true)) {
                    this.ContestsField = value;
                    this.RaisePropertyChanged("Contests");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
