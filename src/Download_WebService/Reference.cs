namespace BriviNia.Download_WebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RemoteDownloadFileInfo", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    public partial class RemoteDownloadFileInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Doc_TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DownloadFilePatchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long LengthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Rec_GUIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eDoc_GUIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Doc_Type {
            get {
                return this.Doc_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.Doc_TypeField, value) != true)) {
                    this.Doc_TypeField = value;
                    this.RaisePropertyChanged("Doc_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DownloadFilePatch {
            get {
                return this.DownloadFilePatchField;
            }
            set {
                if ((object.ReferenceEquals(this.DownloadFilePatchField, value) != true)) {
                    this.DownloadFilePatchField = value;
                    this.RaisePropertyChanged("DownloadFilePatch");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Length {
            get {
                return this.LengthField;
            }
            set {
                if ((this.LengthField.Equals(value) != true)) {
                    this.LengthField = value;
                    this.RaisePropertyChanged("Length");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rec_GUID {
            get {
                return this.Rec_GUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.Rec_GUIDField, value) != true)) {
                    this.Rec_GUIDField = value;
                    this.RaisePropertyChanged("Rec_GUID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eDoc_GUID {
            get {
                return this.eDoc_GUIDField;
            }
            set {
                if ((object.ReferenceEquals(this.eDoc_GUIDField, value) != true)) {
                    this.eDoc_GUIDField = value;
                    this.RaisePropertyChanged("eDoc_GUID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler expected;
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, expected);
                } while ((current != expected));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler expected;
                do {
                    expected = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, expected);
                } while ((current != expected));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace BriviNia.Download_WebService {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DownloadRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Appl_ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string DownloadFilePatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Online_ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Rec_GUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string Recipient_Category;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string Recipient_OnlineID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string Sender_OnlineID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public long byteStart;
        
        public DownloadRequest() {
        }
        
        public DownloadRequest(string Appl_ID, string DownloadFilePatch, string FileName, string Online_ID, string Password, string Rec_GUID, string Recipient_Category, string Recipient_OnlineID, string Sender_OnlineID, string UserID, long byteStart) {
            this.Appl_ID = Appl_ID;
            this.DownloadFilePatch = DownloadFilePatch;
            this.FileName = FileName;
            this.Online_ID = Online_ID;
            this.Password = Password;
            this.Rec_GUID = Rec_GUID;
            this.Recipient_Category = Recipient_Category;
            this.Recipient_OnlineID = Recipient_OnlineID;
            this.Sender_OnlineID = Sender_OnlineID;
            this.UserID = UserID;
            this.byteStart = byteStart;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Remote_FileInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Remote_FileInfo {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileByteStream;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Doc_Type;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long Length;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Message;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Online_ID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Password;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Recipient_OnlineID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Sender_Category;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Sender_OnlineID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string UserID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public RemoteDownloadFileInfo[] downloadfileInfo;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string eDoc_GUID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public bool isPass;
        
        public Remote_FileInfo() {
        }
        
        public Remote_FileInfo(string Doc_Type, string FileName, long Length, string Message, string Online_ID, string Password, string Recipient_OnlineID, string Sender_Category, string Sender_OnlineID, string UserID, RemoteDownloadFileInfo[] downloadfileInfo, string eDoc_GUID, bool isPass, System.IO.Stream FileByteStream) {
            this.Doc_Type = Doc_Type;
            this.FileName = FileName;
            this.Length = Length;
            this.Message = Message;
            this.Online_ID = Online_ID;
            this.Password = Password;
            this.Recipient_OnlineID = Recipient_OnlineID;
            this.Sender_Category = Sender_Category;
            this.Sender_OnlineID = Sender_OnlineID;
            this.UserID = UserID;
            this.downloadfileInfo = downloadfileInfo;
            this.eDoc_GUID = eDoc_GUID;
            this.isPass = isPass;
            this.FileByteStream = FileByteStream;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DownloadServiceClient : System.ServiceModel.ClientBase<BriviNia.Download_WebService.IDownloadService>, BriviNia.Download_WebService.IDownloadService
    {
        
        public DownloadServiceClient() {
        }
        
        public DownloadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DownloadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BriviNia.Download_WebService.Remote_FileInfo BriviNia.Download_WebService.IDownloadService.DownloadFile(BriviNia.Download_WebService.DownloadRequest request) {
            return base.Channel.DownloadFile(request);
        }
        
        public string DownloadFile(string Appl_ID, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, out long Length, out string Message, out string Sender_Category, out BriviNia.Download_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out string eDoc_GUID, out bool isPass, out System.IO.Stream FileByteStream) {
            BriviNia.Download_WebService.DownloadRequest inValue = new BriviNia.Download_WebService.DownloadRequest();
            inValue.Appl_ID = Appl_ID;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            BriviNia.Download_WebService.Remote_FileInfo retVal = ((BriviNia.Download_WebService.IDownloadService)(this)).DownloadFile(inValue);
            FileName = retVal.FileName;
            Length = retVal.Length;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Doc_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BriviNia.Download_WebService.Remote_FileInfo BriviNia.Download_WebService.IDownloadService.Download_LatestNews(BriviNia.Download_WebService.DownloadRequest request) {
            return base.Channel.Download_LatestNews(request);
        }
        
        public string Download_LatestNews(string Appl_ID, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, out long Length, out string Message, out string Sender_Category, out BriviNia.Download_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out string eDoc_GUID, out bool isPass, out System.IO.Stream FileByteStream) {
            BriviNia.Download_WebService.DownloadRequest inValue = new BriviNia.Download_WebService.DownloadRequest();
            inValue.Appl_ID = Appl_ID;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            BriviNia.Download_WebService.Remote_FileInfo retVal = ((BriviNia.Download_WebService.IDownloadService)(this)).Download_LatestNews(inValue);
            FileName = retVal.FileName;
            Length = retVal.Length;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Doc_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BriviNia.Download_WebService.Remote_FileInfo BriviNia.Download_WebService.IDownloadService.Download_All_Announcement(BriviNia.Download_WebService.DownloadRequest request) {
            return base.Channel.Download_All_Announcement(request);
        }
        
        public string Download_All_Announcement(string Appl_ID, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, out long Length, out string Message, out string Sender_Category, out BriviNia.Download_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out string eDoc_GUID, out bool isPass, out System.IO.Stream FileByteStream) {
            BriviNia.Download_WebService.DownloadRequest inValue = new BriviNia.Download_WebService.DownloadRequest();
            inValue.Appl_ID = Appl_ID;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            BriviNia.Download_WebService.Remote_FileInfo retVal = ((BriviNia.Download_WebService.IDownloadService)(this)).Download_All_Announcement(inValue);
            FileName = retVal.FileName;
            Length = retVal.Length;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Doc_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BriviNia.Download_WebService.Remote_FileInfo BriviNia.Download_WebService.IDownloadService.Download_Announcement_PendingExpired(BriviNia.Download_WebService.DownloadRequest request) {
            return base.Channel.Download_Announcement_PendingExpired(request);
        }
        
        public string Download_Announcement_PendingExpired(string Appl_ID, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, out long Length, out string Message, out string Sender_Category, out BriviNia.Download_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out string eDoc_GUID, out bool isPass, out System.IO.Stream FileByteStream) {
            BriviNia.Download_WebService.DownloadRequest inValue = new BriviNia.Download_WebService.DownloadRequest();
            inValue.Appl_ID = Appl_ID;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            BriviNia.Download_WebService.Remote_FileInfo retVal = ((BriviNia.Download_WebService.IDownloadService)(this)).Download_Announcement_PendingExpired(inValue);
            FileName = retVal.FileName;
            Length = retVal.Length;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Doc_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BriviNia.Download_WebService.Remote_FileInfo BriviNia.Download_WebService.IDownloadService.Download_SupportNotice_PendingExpired(BriviNia.Download_WebService.DownloadRequest request) {
            return base.Channel.Download_SupportNotice_PendingExpired(request);
        }
        
        public string Download_SupportNotice_PendingExpired(string Appl_ID, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, out long Length, out string Message, out string Sender_Category, out BriviNia.Download_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out string eDoc_GUID, out bool isPass, out System.IO.Stream FileByteStream) {
            BriviNia.Download_WebService.DownloadRequest inValue = new BriviNia.Download_WebService.DownloadRequest();
            inValue.Appl_ID = Appl_ID;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            BriviNia.Download_WebService.Remote_FileInfo retVal = ((BriviNia.Download_WebService.IDownloadService)(this)).Download_SupportNotice_PendingExpired(inValue);
            FileName = retVal.FileName;
            Length = retVal.Length;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Doc_Type;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BriviNia.Download_WebService.Remote_FileInfo BriviNia.Download_WebService.IDownloadService.Download_LatestNews_PendingExpired(BriviNia.Download_WebService.DownloadRequest request) {
            return base.Channel.Download_LatestNews_PendingExpired(request);
        }
        
        public string Download_LatestNews_PendingExpired(string Appl_ID, string DownloadFilePatch, ref string FileName, ref string Online_ID, ref string Password, string Rec_GUID, string Recipient_Category, ref string Recipient_OnlineID, ref string Sender_OnlineID, ref string UserID, long byteStart, out long Length, out string Message, out string Sender_Category, out BriviNia.Download_WebService.RemoteDownloadFileInfo[] downloadfileInfo, out string eDoc_GUID, out bool isPass, out System.IO.Stream FileByteStream) {
            BriviNia.Download_WebService.DownloadRequest inValue = new BriviNia.Download_WebService.DownloadRequest();
            inValue.Appl_ID = Appl_ID;
            inValue.DownloadFilePatch = DownloadFilePatch;
            inValue.FileName = FileName;
            inValue.Online_ID = Online_ID;
            inValue.Password = Password;
            inValue.Rec_GUID = Rec_GUID;
            inValue.Recipient_Category = Recipient_Category;
            inValue.Recipient_OnlineID = Recipient_OnlineID;
            inValue.Sender_OnlineID = Sender_OnlineID;
            inValue.UserID = UserID;
            inValue.byteStart = byteStart;
            BriviNia.Download_WebService.Remote_FileInfo retVal = ((BriviNia.Download_WebService.IDownloadService)(this)).Download_LatestNews_PendingExpired(inValue);
            FileName = retVal.FileName;
            Length = retVal.Length;
            Message = retVal.Message;
            Online_ID = retVal.Online_ID;
            Password = retVal.Password;
            Recipient_OnlineID = retVal.Recipient_OnlineID;
            Sender_Category = retVal.Sender_Category;
            Sender_OnlineID = retVal.Sender_OnlineID;
            UserID = retVal.UserID;
            downloadfileInfo = retVal.downloadfileInfo;
            eDoc_GUID = retVal.eDoc_GUID;
            isPass = retVal.isPass;
            FileByteStream = retVal.FileByteStream;
            return retVal.Doc_Type;
        }
    }
}
