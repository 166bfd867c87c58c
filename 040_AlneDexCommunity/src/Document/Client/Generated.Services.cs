namespace AlneDex.Community.Document.Client {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentDisplayModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitDocumentDisplayModelRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public long DocumentId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public System.Nullable<bool> InCommunity;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public System.Nullable<bool> ShowEdit;
        
        /// <remarks/>
        public InitDocumentDisplayModelRequestMessage() {
        }
        
        /// <remarks/>
        public InitDocumentDisplayModelRequestMessage(long DocumentId, System.Nullable<bool> InCommunity, AlneDex.Community.Document.Client.RequestMessageInfo Info, System.Nullable<bool> ShowEdit) {
            this.DocumentId = DocumentId;
            this.InCommunity = InCommunity;
            this.Info = Info;
            this.ShowEdit = ShowEdit;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentDisplayModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitDocumentDisplayModelResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string AppletInitData;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.BusinessCertificate BusinessCertificate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string CertificateChain;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public System.Nullable<long> DocId;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H DocumentSignatures;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfTagqORuuo0H DocumentTags;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public AlneDex.Community.Document.Client.Document DocumentToDisplay;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public string DocumentUploadedBy;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh DocumentUsageList;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public string HasEmbeded;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public System.Nullable<bool> InCommunity;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public string IsSigned;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public string OCSPAddress;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=13)]
        public byte[] OCSPRequest;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=14)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong SelectedSignatures;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=15)]
        public System.Nullable<bool> ShowEdit;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=16)]
        public string SignatureType;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=17)]
        public string Status;
        
        /// <remarks/>
        public InitDocumentDisplayModelResponseMessage() {
        }
        
        /// <remarks/>
        public InitDocumentDisplayModelResponseMessage(string AppletInitData, AlneDex.Community.Document.Client.BusinessCertificate BusinessCertificate, string CertificateChain, System.Nullable<long> DocId, AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H DocumentSignatures, AlneDex.Community.Document.Client.CustomListDataContractOfTagqORuuo0H DocumentTags, AlneDex.Community.Document.Client.Document DocumentToDisplay, string DocumentUploadedBy, AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh DocumentUsageList, string HasEmbeded, System.Nullable<bool> InCommunity, string IsSigned, string OCSPAddress, byte[] OCSPRequest, AlneDex.Community.Document.Client.CustomListDataContractOflong SelectedSignatures, System.Nullable<bool> ShowEdit, string SignatureType, string Status) {
            this.AppletInitData = AppletInitData;
            this.BusinessCertificate = BusinessCertificate;
            this.CertificateChain = CertificateChain;
            this.DocId = DocId;
            this.DocumentSignatures = DocumentSignatures;
            this.DocumentTags = DocumentTags;
            this.DocumentToDisplay = DocumentToDisplay;
            this.DocumentUploadedBy = DocumentUploadedBy;
            this.DocumentUsageList = DocumentUsageList;
            this.HasEmbeded = HasEmbeded;
            this.InCommunity = InCommunity;
            this.IsSigned = IsSigned;
            this.OCSPAddress = OCSPAddress;
            this.OCSPRequest = OCSPRequest;
            this.SelectedSignatures = SelectedSignatures;
            this.ShowEdit = ShowEdit;
            this.SignatureType = SignatureType;
            this.Status = Status;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignPDFDocumentRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SignPDFDocumentRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.Signature Signature;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.Document SignedDocument;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.File SignedFile;
        
        /// <remarks/>
        public SignPDFDocumentRequestMessage() {
        }
        
        /// <remarks/>
        public SignPDFDocumentRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.Signature Signature, AlneDex.Community.Document.Client.Document SignedDocument, AlneDex.Community.Document.Client.File SignedFile) {
            this.Info = Info;
            this.Signature = Signature;
            this.SignedDocument = SignedDocument;
            this.SignedFile = SignedFile;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignPDFDocumentResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SignPDFDocumentResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool DocumentSigned;
        
        /// <remarks/>
        public SignPDFDocumentResponseMessage() {
        }
        
        /// <remarks/>
        public SignPDFDocumentResponseMessage(bool DocumentSigned) {
            this.DocumentSigned = DocumentSigned;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsInfoRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentsInfoRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool CreateDefaultOwners;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerCodes;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerTypes;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        /// <remarks/>
        public GetDocumentsInfoRequestMessage() {
        }
        
        /// <remarks/>
        public GetDocumentsInfoRequestMessage(bool CreateDefaultOwners, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerCodes, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerTypes, AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.CreateDefaultOwners = CreateDefaultOwners;
            this.CustomOwnerCodes = CustomOwnerCodes;
            this.CustomOwnerTypes = CustomOwnerTypes;
            this.DocumentIds = DocumentIds;
            this.Info = Info;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsInfoResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentsInfoResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H DocumentList;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh Owners;
        
        /// <remarks/>
        public GetDocumentsInfoResponseMessage() {
        }
        
        /// <remarks/>
        public GetDocumentsInfoResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H DocumentList, AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh Owners) {
            this.DocumentList = DocumentList;
            this.Owners = Owners;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentSetArchivedStateRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class DocumentSetArchivedStateRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public long[] DocumentIds;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public System.Nullable<bool> GetAuditFields;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        /// <remarks/>
        public DocumentSetArchivedStateRequestMessage() {
        }
        
        /// <remarks/>
        public DocumentSetArchivedStateRequestMessage(long[] DocumentIds, System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.DocumentIds = DocumentIds;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentSetArchivedStateResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class DocumentSetArchivedStateResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H QueryResult;
        
        /// <remarks/>
        public DocumentSetArchivedStateResponseMessage() {
        }
        
        /// <remarks/>
        public DocumentSetArchivedStateResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOwnersByFileHashNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetOwnersByFileHashNameRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string FileId;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        /// <remarks/>
        public GetOwnersByFileHashNameRequestMessage() {
        }
        
        /// <remarks/>
        public GetOwnersByFileHashNameRequestMessage(string FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.FileId = FileId;
            this.Info = Info;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOwnersByFileHashNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetOwnersByFileHashNameResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfGetOwnersByFileHashNameQueryResultSetqORuuo0H QueryResult;
        
        /// <remarks/>
        public GetOwnersByFileHashNameResponseMessage() {
        }
        
        /// <remarks/>
        public GetOwnersByFileHashNameResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfGetOwnersByFileHashNameQueryResultSetqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignDocumentRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SignDocumentRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.Signature Signature;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.Document SignedDocument;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.File SignedFile;
        
        /// <remarks/>
        public SignDocumentRequestMessage() {
        }
        
        /// <remarks/>
        public SignDocumentRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.Signature Signature, AlneDex.Community.Document.Client.Document SignedDocument, AlneDex.Community.Document.Client.File SignedFile) {
            this.Info = Info;
            this.Signature = Signature;
            this.SignedDocument = SignedDocument;
            this.SignedFile = SignedFile;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignDocumentResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SignDocumentResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool DocumentSigned;
        
        /// <remarks/>
        public SignDocumentResponseMessage() {
        }
        
        /// <remarks/>
        public SignDocumentResponseMessage(bool DocumentSigned) {
            this.DocumentSigned = DocumentSigned;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentManagementModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitDocumentManagementModelRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string ControllerScreenCode;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters InitialSearchParameters;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public string LoggedUserCode;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public string PerpectiveName;
        
        /// <remarks/>
        public InitDocumentManagementModelRequestMessage() {
        }
        
        /// <remarks/>
        public InitDocumentManagementModelRequestMessage(string ControllerScreenCode, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitDocumentManagementModelResponseMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<int> CurrentPagingStyle;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public System.Nullable<bool> CustomSearchMode;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public System.Nullable<bool> DisplayAdvancedParams;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public System.Nullable<int> EndIndex;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfFolderjLLwkENh ExtraFolders;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H MatchingResult;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public System.Nullable<int> PageNumber;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters SearchCriteria;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public System.Nullable<bool> SearchExecuted;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public AlneDex.Community.Document.Client.Folder SelectedFolder;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public System.Nullable<int> StartIndex;
        
        /// <remarks/>
        public InitDocumentManagementModelResponseMessage() {
        }
        
        /// <remarks/>
        public InitDocumentManagementModelResponseMessage(System.Nullable<int> CurrentPagingStyle, AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, AlneDex.Community.Document.Client.CustomListDataContractOfFolderjLLwkENh ExtraFolders, AlneDex.Community.Document.Client.CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H MatchingResult, System.Nullable<int> PageNumber, AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, AlneDex.Community.Document.Client.Folder SelectedFolder, System.Nullable<int> StartIndex) {
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.MatchingResult = MatchingResult;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAddSingleDocumentModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitAddSingleDocumentModelRequestMessage {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        /// <remarks/>
        public InitAddSingleDocumentModelRequestMessage() {
        }
        
        /// <remarks/>
        public InitAddSingleDocumentModelRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.Info = Info;
        }
    }
}
