namespace AlneDex.Community.Document.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentSearchModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitDocumentSearchModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H MatchingResults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.DocumentSearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong SelectedIds;
        
        public InitDocumentSearchModelResponseMessage() {
        }
        
        public InitDocumentSearchModelResponseMessage(System.Nullable<bool> DisplayAdvancedParams, AlneDex.Community.Document.Client.CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H MatchingResults, AlneDex.Community.Document.Client.DocumentSearchQueryParameters SearchCriteria, AlneDex.Community.Document.Client.CustomListDataContractOflong SelectedIds) {
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.MatchingResults = MatchingResults;
            this.SearchCriteria = SearchCriteria;
            this.SelectedIds = SelectedIds;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanAccessDocumentRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class CanAccessDocumentRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring OwnerTypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfstring Owners;
        
        public CanAccessDocumentRequestMessage() {
        }
        
        public CanAccessDocumentRequestMessage(string FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.CustomListDataContractOfstring OwnerTypes, AlneDex.Community.Document.Client.CustomListDataContractOfstring Owners) {
            this.FileId = FileId;
            this.Info = Info;
            this.OwnerTypes = OwnerTypes;
            this.Owners = Owners;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanAccessDocumentResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class CanAccessDocumentResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool CanAccess;
        
        public CanAccessDocumentResponseMessage() {
        }
        
        public CanAccessDocumentResponseMessage(bool CanAccess) {
            this.CanAccess = CanAccess;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileExtensionByCodeInMarketplaceRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class GetFileExtensionByCodeInMarketplaceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceQueryParameters QueryParameters;
        
        public GetFileExtensionByCodeInMarketplaceRequestMessage() {
        }
        
        public GetFileExtensionByCodeInMarketplaceRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileExtensionByCodeInMarketplaceResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class GetFileExtensionByCodeInMarketplaceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfGetFileExtensionByCodeInMarketplaceQueryResultSetqORuuo0H QueryResult;
        
        public GetFileExtensionByCodeInMarketplaceResponseMessage() {
        }
        
        public GetFileExtensionByCodeInMarketplaceResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfGetFileExtensionByCodeInMarketplaceQueryResultSetqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentsAvailableRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentsAvailableRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public DocumentsAvailableRequestMessage() {
        }
        
        public DocumentsAvailableRequestMessage(AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.DocumentIds = DocumentIds;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentsAvailableResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentsAvailableResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool AllAvailable;
        
        public DocumentsAvailableResponseMessage() {
        }
        
        public DocumentsAvailableResponseMessage(bool AllAvailable) {
            this.AllAvailable = AllAvailable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentAvailableRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentAvailableRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<long> DocumentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string FileHashName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public System.Nullable<long> FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public DocumentAvailableRequestMessage() {
        }
        
        public DocumentAvailableRequestMessage(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.DocumentId = DocumentId;
            this.FileHashName = FileHashName;
            this.FileId = FileId;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentAvailableResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentAvailableResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool IsAvailable;
        
        public DocumentAvailableResponseMessage() {
        }
        
        public DocumentAvailableResponseMessage(bool IsAvailable) {
            this.IsAvailable = IsAvailable;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentIndexedSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentIndexedSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters QueryParameters;
        
        public DocumentIndexedSearchRequestMessage() {
        }
        
        public DocumentIndexedSearchRequestMessage(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentIndexedSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentIndexedSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H QueryResult;
        
        public DocumentIndexedSearchResponseMessage() {
        }
        
        public DocumentIndexedSearchResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentsRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DeleteDocumentsRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong Ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public DeleteDocumentsRequestMessage() {
        }
        
        public DeleteDocumentsRequestMessage(AlneDex.Community.Document.Client.CustomListDataContractOflong Ids, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.Ids = Ids;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteDocumentsResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DeleteDocumentsResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool Success;
        
        public DeleteDocumentsResponseMessage() {
        }
        
        public DeleteDocumentsResponseMessage(bool Success) {
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDSignatureRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class CUDSignatureRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfSignatureCreateqORuuo0H EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfSignatureUpdateqORuuo0H EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public CUDSignatureRequestMessage() {
        }
        
        public CUDSignatureRequestMessage(AlneDex.Community.Document.Client.CustomListDataContractOfSignatureCreateqORuuo0H EntitiesToCreate, AlneDex.Community.Document.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.Document.Client.CustomListDataContractOfSignatureUpdateqORuuo0H EntitiesToUpdate, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDSignatureResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class CUDSignatureResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H UpdatedEntities;
        
        public CUDSignatureResponseMessage() {
        }
        
        public CUDSignatureResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H CreatedEntities, AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitFileExtensionDisplayModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitFileExtensionDisplayModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<long> Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public InitFileExtensionDisplayModelRequestMessage() {
        }
        
        public InitFileExtensionDisplayModelRequestMessage(System.Nullable<long> Id, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitFileExtensionDisplayModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitFileExtensionDisplayModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.FileExtension FileExtensionToDisplay;
        
        public InitFileExtensionDisplayModelResponseMessage() {
        }
        
        public InitFileExtensionDisplayModelResponseMessage(AlneDex.Community.Document.Client.FileExtension FileExtensionToDisplay) {
            this.FileExtensionToDisplay = FileExtensionToDisplay;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentGetByIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentGetByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public DocumentGetByIdRequestMessage() {
        }
        
        public DocumentGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentGetByIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class DocumentGetByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.Document QueryResult;
        
        public DocumentGetByIdResponseMessage() {
        }
        
        public DocumentGetByIdResponseMessage(AlneDex.Community.Document.Client.Document QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitFileExtensionEditModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitFileExtensionEditModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<long> Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public InitFileExtensionEditModelRequestMessage() {
        }
        
        public InitFileExtensionEditModelRequestMessage(System.Nullable<long> Id, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitFileExtensionEditModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class InitFileExtensionEditModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.FileExtension FileExtensionToEdit;
        
        public InitFileExtensionEditModelResponseMessage() {
        }
        
        public InitFileExtensionEditModelResponseMessage(AlneDex.Community.Document.Client.FileExtension FileExtensionToEdit) {
            this.FileExtensionToEdit = FileExtensionToEdit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeDocumentStateRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class ChangeDocumentStateRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string FileId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.FileStateDataContract FileState;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public ChangeDocumentStateRequestMessage() {
        }
        
        public ChangeDocumentStateRequestMessage(string FileId, AlneDex.Community.Document.Client.FileStateDataContract FileState, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.FileId = FileId;
            this.FileState = FileState;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeDocumentStateResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class ChangeDocumentStateResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public bool Success;
        
        public ChangeDocumentStateResponseMessage() {
        }
        
        public ChangeDocumentStateResponseMessage(bool Success) {
            this.Success = Success;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExtensionBlackListRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class FileExtensionBlackListRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public FileExtensionBlackListRequestMessage() {
        }
        
        public FileExtensionBlackListRequestMessage(System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExtensionAllowedListRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class FileExtensionAllowedListRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public AlneDex.Community.Document.Client.RequestMessageInfo Info;
        
        public FileExtensionAllowedListRequestMessage() {
        }
        
        public FileExtensionAllowedListRequestMessage(System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExtensionBlackListResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class FileExtensionBlackListResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H QueryResult;
        
        public FileExtensionBlackListResponseMessage() {
        }
        
        public FileExtensionBlackListResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileExtensionAllowedListResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    public class FileExtensionAllowedListResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H QueryResult;
        
        public FileExtensionAllowedListResponseMessage() {
        }
        
        public FileExtensionAllowedListResponseMessage(AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
