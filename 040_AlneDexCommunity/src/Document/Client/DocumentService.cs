namespace AlneDex.Community.Document.Client {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignatureDocumentRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetSignatureDocumentRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<long> DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string FileHashName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public System.Nullable<long> FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public RequestMessageInfo Info;
        
        public GetSignatureDocumentRequestMessage() {
        }
        
        public GetSignatureDocumentRequestMessage(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, RequestMessageInfo Info) {
            this.DocumentId = DocumentId;
            this.FileHashName = FileHashName;
            this.FileId = FileId;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSignatureDocumentResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetSignatureDocumentResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string ContentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string DocumentDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string DocumentName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public byte[] FileData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public string FileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public string FileURIParameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public bool IsValid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public System.DateTime LastValidation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public string MasterFileHash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public string MasterFileHashSha1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public string OCSPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public byte[] OCSPRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public string ValidationError;
        
        public GetSignatureDocumentResponseMessage() {
        }
        
        public GetSignatureDocumentResponseMessage(string ContentType, string DocumentDescription, string DocumentName, byte[] FileData, string FileName, string FileURIParameters, bool IsValid, System.DateTime LastValidation, string MasterFileHash, string MasterFileHashSha1, string OCSPAddress, byte[] OCSPRequest, string ValidationError) {
            this.ContentType = ContentType;
            this.DocumentDescription = DocumentDescription;
            this.DocumentName = DocumentName;
            this.FileData = FileData;
            this.FileName = FileName;
            this.FileURIParameters = FileURIParameters;
            this.IsValid = IsValid;
            this.LastValidation = LastValidation;
            this.MasterFileHash = MasterFileHash;
            this.MasterFileHashSha1 = MasterFileHashSha1;
            this.OCSPAddress = OCSPAddress;
            this.OCSPRequest = OCSPRequest;
            this.ValidationError = ValidationError;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignatureGetByIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SignatureGetByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public RequestMessageInfo Info;
        
        public SignatureGetByIdRequestMessage() {
        }
        
        public SignatureGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SignatureGetByIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SignatureGetByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public Signature QueryResult;
        
        public SignatureGetByIdResponseMessage() {
        }
        
        public SignatureGetByIdResponseMessage(Signature QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileByFileHashNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetFileByFileHashNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public RequestMessageInfo Info;
        
        public GetFileByFileHashNameRequestMessage() {
        }
        
        public GetFileByFileHashNameRequestMessage(string FileId, System.Nullable<bool> GetAuditFields, RequestMessageInfo Info) {
            this.FileId = FileId;
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileByFileHashNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetFileByFileHashNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfFileqORuuo0H QueryResult;
        
        public GetFileByFileHashNameResponseMessage() {
        }
        
        public GetFileByFileHashNameResponseMessage(CustomListDataContractOfFileqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDFileRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class CUDFileRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfFileCreateqORuuo0H EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public CustomListDataContractOfFileUpdateqORuuo0H EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public RequestMessageInfo Info;
        
        public CUDFileRequestMessage() {
        }
        
        public CUDFileRequestMessage(CustomListDataContractOfFileCreateqORuuo0H EntitiesToCreate, CustomListDataContractOflong EntitiesToDelete, CustomListDataContractOfFileUpdateqORuuo0H EntitiesToUpdate, RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDFileResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class CUDFileResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfFileqORuuo0H CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public CustomListDataContractOfFileqORuuo0H UpdatedEntities;
        
        public CUDFileResponseMessage() {
        }
        
        public CUDFileResponseMessage(CustomListDataContractOfFileqORuuo0H CreatedEntities, CustomListDataContractOfFileqORuuo0H UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDocumentsRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SearchDocumentsRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public SearchDocumentsQueryParameters QueryParameters;
        
        public SearchDocumentsRequestMessage() {
        }
        
        public SearchDocumentsRequestMessage(RequestMessageInfo Info, SearchDocumentsQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchDocumentsResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class SearchDocumentsResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfDocumentqORuuo0H QueryResult;
        
        public SearchDocumentsResponseMessage() {
        }
        
        public SearchDocumentsResponseMessage(CustomListDataContractOfDocumentqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PersistDocumentListRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class PersistDocumentListRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public Document DocumentsToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public CustomListDataContractOfOwnerjLLwkENh Owners;
        
        public PersistDocumentListRequestMessage() {
        }
        
        public PersistDocumentListRequestMessage(Document DocumentsToCreate, RequestMessageInfo Info, CustomListDataContractOfOwnerjLLwkENh Owners) {
            this.DocumentsToCreate = DocumentsToCreate;
            this.Info = Info;
            this.Owners = Owners;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PersistDocumentListResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class PersistDocumentListResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public Document CreatedDocuments;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public bool DocumentsPersisted;
        
        public PersistDocumentListResponseMessage() {
        }
        
        public PersistDocumentListResponseMessage(Document CreatedDocuments, bool DocumentsPersisted) {
            this.CreatedDocuments = CreatedDocuments;
            this.DocumentsPersisted = DocumentsPersisted;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentAlternateUploadModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitDocumentAlternateUploadModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string StorageType;
        
        public InitDocumentAlternateUploadModelRequestMessage() {
        }
        
        public InitDocumentAlternateUploadModelRequestMessage(RequestMessageInfo Info, string StorageType) {
            this.Info = Info;
            this.StorageType = StorageType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentAlternateUploadModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class InitDocumentAlternateUploadModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfFileExtensionqORuuo0H BlackList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public Document Document;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string MasterFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public string NewFileName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public System.Nullable<bool> OverrideFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public System.Nullable<bool> SignedFile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public string StorageType;
        
        public InitDocumentAlternateUploadModelResponseMessage() {
        }
        
        public InitDocumentAlternateUploadModelResponseMessage(CustomListDataContractOfFileExtensionqORuuo0H BlackList, Document Document, string MasterFileName, string NewFileName, System.Nullable<bool> OverrideFile, System.Nullable<bool> SignedFile, string StorageType) {
            this.BlackList = BlackList;
            this.Document = Document;
            this.MasterFileName = MasterFileName;
            this.NewFileName = NewFileName;
            this.OverrideFile = OverrideFile;
            this.SignedFile = SignedFile;
            this.StorageType = StorageType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentsByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public long[] IdList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public RequestMessageInfo Info;
        
        public GetDocumentsByIdRequestMessage() {
        }
        
        public GetDocumentsByIdRequestMessage(System.Nullable<bool> GetAuditFields, long[] IdList, RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.IdList = IdList;
            this.Info = Info;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentsByIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class GetDocumentsByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfDocumentqORuuo0H QueryResult;
        
        public GetDocumentsByIdResponseMessage() {
        }
        
        public GetDocumentsByIdResponseMessage(CustomListDataContractOfDocumentqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class DocumentSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public DocumentSearchQueryParameters QueryParameters;
        
        public DocumentSearchRequestMessage() {
        }
        
        public DocumentSearchRequestMessage(RequestMessageInfo Info, DocumentSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public partial class DocumentSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H QueryResult;
        
        public DocumentSearchResponseMessage() {
        }
        
        public DocumentSearchResponseMessage(CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
