namespace AlneDex.Community.Document.Client {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitAddSingleDocumentModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitAddSingleDocumentModelResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public global::System.Nullable<bool> CreateDefaultOwners;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public string CustomOwnerCodes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string CustomOwnerTypes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public string DocumentFileId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public string DocumentSelectedDescription;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public global::System.Nullable<long> DocumentSelectedId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public string DocumentSelectedName;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public CustomListDataContractOfDocumentSearchByExtQueryResultSetqORuuo0H DocumentsToAdd;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public global::System.Nullable<int> EndIndex;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public global::System.Nullable<bool> OnlyImages;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public string OwnerCode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public global::System.Nullable<int> PageNumber;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public string SearchCriteria;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=13)]
        public string SignatureType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=14)]
        public global::System.Nullable<int> StartIndex;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=15)]
        public string StorageType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=16)]
        public global::System.Nullable<bool> TinyMCEMode;
        
        public InitAddSingleDocumentModelResponseMessage() {
        }
        
        public InitAddSingleDocumentModelResponseMessage(
                    global::System.Nullable<bool> CreateDefaultOwners, 
                    string CustomOwnerCodes, 
                    string CustomOwnerTypes, 
                    string DocumentFileId, 
                    string DocumentSelectedDescription, 
                    global::System.Nullable<long> DocumentSelectedId, 
                    string DocumentSelectedName, 
                    CustomListDataContractOfDocumentSearchByExtQueryResultSetqORuuo0H DocumentsToAdd, 
                    global::System.Nullable<int> EndIndex, 
                    global::System.Nullable<bool> OnlyImages, 
                    string OwnerCode, 
                    global::System.Nullable<int> PageNumber, 
                    string SearchCriteria, 
                    string SignatureType, 
                    global::System.Nullable<int> StartIndex, 
                    string StorageType, 
                    global::System.Nullable<bool> TinyMCEMode) {
            this.CreateDefaultOwners = CreateDefaultOwners;
            this.CustomOwnerCodes = CustomOwnerCodes;
            this.CustomOwnerTypes = CustomOwnerTypes;
            this.DocumentFileId = DocumentFileId;
            this.DocumentSelectedDescription = DocumentSelectedDescription;
            this.DocumentSelectedId = DocumentSelectedId;
            this.DocumentSelectedName = DocumentSelectedName;
            this.DocumentsToAdd = DocumentsToAdd;
            this.EndIndex = EndIndex;
            this.OnlyImages = OnlyImages;
            this.OwnerCode = OwnerCode;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SignatureType = SignatureType;
            this.StartIndex = StartIndex;
            this.StorageType = StorageType;
            this.TinyMCEMode = TinyMCEMode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDDocumentRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CUDDocumentRequestMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfDocumentCreateqORuuo0H EntitiesToCreate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public CustomListDataContractOflong EntitiesToDelete;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public CustomListDataContractOfDocumentUpdateqORuuo0H EntitiesToUpdate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public RequestMessageInfo Info;
        
        public CUDDocumentRequestMessage() {
        }
        
        public CUDDocumentRequestMessage(
                    CustomListDataContractOfDocumentCreateqORuuo0H EntitiesToCreate, 
                    CustomListDataContractOflong EntitiesToDelete, 
                    CustomListDataContractOfDocumentUpdateqORuuo0H EntitiesToUpdate, 
                    RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDDocumentResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CUDDocumentResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfDocumentqORuuo0H CreatedEntities;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public CustomListDataContractOfDocumentqORuuo0H UpdatedEntities;
        
        public CUDDocumentResponseMessage() {
        }
        
        public CUDDocumentResponseMessage(
                    CustomListDataContractOfDocumentqORuuo0H CreatedEntities, 
                    CustomListDataContractOfDocumentqORuuo0H UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentManagementBulkActionModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitDocumentManagementBulkActionModelRequestMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string ControllerScreenCode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public RequestMessageInfo Info;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public DocumentIndexedSearchQueryParameters InitialSearchParameters;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public string LoggedUserCode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public string PerpectiveName;
        
        public InitDocumentManagementBulkActionModelRequestMessage() {
        }
        
        public InitDocumentManagementBulkActionModelRequestMessage(
                    string ControllerScreenCode, 
                    RequestMessageInfo Info, 
                    DocumentIndexedSearchQueryParameters InitialSearchParameters, 
                    string LoggedUserCode, 
                    string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentManagementBulkActionModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitDocumentManagementBulkActionModelResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public global::System.Nullable<int> CurrentPagingStyle;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public global::System.Nullable<bool> CustomSearchMode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public global::System.Nullable<bool> DisplayAdvancedParams;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public CustomListDataContractOflong DocumentsSelected;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public global::System.Nullable<int> EndIndex;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public CustomListDataContractOfFolderjLLwkENh ExtraFolders;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H MatchingResult;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public global::System.Nullable<int> PageNumber;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public DocumentIndexedSearchQueryParameters SearchCriteria;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public global::System.Nullable<bool> SearchExecuted;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public Folder SelectedFolder;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=13)]
        public global::System.Nullable<int> StartIndex;
        
        public InitDocumentManagementBulkActionModelResponseMessage() {
        }
        
        public InitDocumentManagementBulkActionModelResponseMessage(
                    global::System.Nullable<int> CurrentPagingStyle, 
                    CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, 
                    CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, 
                    global::System.Nullable<bool> CustomSearchMode, 
                    global::System.Nullable<bool> DisplayAdvancedParams, 
                    CustomListDataContractOflong DocumentsSelected, 
                    global::System.Nullable<int> EndIndex, 
                    CustomListDataContractOfFolderjLLwkENh ExtraFolders, 
                    CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H MatchingResult, 
                    global::System.Nullable<int> PageNumber, 
                    DocumentIndexedSearchQueryParameters SearchCriteria, 
                    global::System.Nullable<bool> SearchExecuted, 
                    Folder SelectedFolder, 
                    global::System.Nullable<int> StartIndex) {
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.DocumentsSelected = DocumentsSelected;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDFileExtensionRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CUDFileExtensionRequestMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfFileExtensionCreateqORuuo0H EntitiesToCreate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public CustomListDataContractOflong EntitiesToDelete;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public CustomListDataContractOfFileExtensionUpdateqORuuo0H EntitiesToUpdate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public RequestMessageInfo Info;
        
        public CUDFileExtensionRequestMessage() {
        }
        
        public CUDFileExtensionRequestMessage(
                    CustomListDataContractOfFileExtensionCreateqORuuo0H EntitiesToCreate, 
                    CustomListDataContractOflong EntitiesToDelete, 
                    CustomListDataContractOfFileExtensionUpdateqORuuo0H EntitiesToUpdate, 
                    RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDFileExtensionResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CUDFileExtensionResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfFileExtensionqORuuo0H CreatedEntities;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public CustomListDataContractOfFileExtensionqORuuo0H UpdatedEntities;
        
        public CUDFileExtensionResponseMessage() {
        }
        
        public CUDFileExtensionResponseMessage(
                    CustomListDataContractOfFileExtensionqORuuo0H CreatedEntities, 
                    CustomListDataContractOfFileExtensionqORuuo0H UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DecryptDocumentsRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DecryptDocumentsRequestMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOflong DocumentIdList;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public RequestMessageInfo Info;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public CustomListDataContractOfOwnerjLLwkENh OwnerList;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public long ProcedureRequestId;
        
        public DecryptDocumentsRequestMessage() {
        }
        
        public DecryptDocumentsRequestMessage(
                    CustomListDataContractOflong DocumentIdList, 
                    RequestMessageInfo Info, 
                    CustomListDataContractOfOwnerjLLwkENh OwnerList, 
                    long ProcedureRequestId) {
            this.DocumentIdList = DocumentIdList;
            this.Info = Info;
            this.OwnerList = OwnerList;
            this.ProcedureRequestId = ProcedureRequestId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DecryptDocumentsResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DecryptDocumentsResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfDocumentqORuuo0H EncryptedDocumentList;
        
        public DecryptDocumentsResponseMessage() {
        }
        
        public DecryptDocumentsResponseMessage(CustomListDataContractOfDocumentqORuuo0H EncryptedDocumentList) {
            this.EncryptedDocumentList = EncryptedDocumentList;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTypeRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentTypeRequestMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string DocumentFileId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public RequestMessageInfo Info;
        
        public GetDocumentTypeRequestMessage() {
        }
        
        public GetDocumentTypeRequestMessage(
                    string DocumentFileId, 
                    RequestMessageInfo Info) {
            this.DocumentFileId = DocumentFileId;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTypeResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentTypeResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfGetDocumentTypeQueryResultSetqORuuo0H QueryResult;
        
        public GetDocumentTypeResponseMessage() {
        }
        
        public GetDocumentTypeResponseMessage(CustomListDataContractOfGetDocumentTypeQueryResultSetqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentEditModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitDocumentEditModelRequestMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public long DocumentId;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public RequestMessageInfo Info;
        
        public InitDocumentEditModelRequestMessage() {
        }
        
        public InitDocumentEditModelRequestMessage(
                    long DocumentId, 
                    RequestMessageInfo Info) {
            this.DocumentId = DocumentId;
            this.Info = Info;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="InitDocumentEditModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitDocumentEditModelResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public string AppletInitData;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public BusinessCertificate BusinessCertificate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string CertificateChain;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public CustomListDataContractOfSignatureqORuuo0H DocumentSignatures;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=4)]
        public CustomListDataContractOfTagqORuuo0H DocumentTags;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=5)]
        public Document DocumentToEdit;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=6)]
        public string DocumentUploadedBy;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=7)]
        public CustomListDataContractOfOwnerjLLwkENh DocumentUsageList;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=8)]
        public string HasEmbeded;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=9)]
        public string IsSigned;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=10)]
        public string OCSPAddress;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=11)]
        public byte[] OCSPRequest;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=12)]
        public CustomListDataContractOflong SelectedSignatures;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=13)]
        public string SignatureDate;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=14)]
        public string SignatureType;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=15)]
        public string Status;
        
        public InitDocumentEditModelResponseMessage() {
        }
        
        public InitDocumentEditModelResponseMessage(
                    string AppletInitData, 
                    BusinessCertificate BusinessCertificate, 
                    string CertificateChain, 
                    CustomListDataContractOfSignatureqORuuo0H DocumentSignatures, 
                    CustomListDataContractOfTagqORuuo0H DocumentTags, 
                    Document DocumentToEdit, 
                    string DocumentUploadedBy, 
                    CustomListDataContractOfOwnerjLLwkENh DocumentUsageList, 
                    string HasEmbeded, 
                    string IsSigned, 
                    string OCSPAddress, 
                    byte[] OCSPRequest, 
                    CustomListDataContractOflong SelectedSignatures, 
                    string SignatureDate, 
                    string SignatureType, 
                    string Status) {
            this.AppletInitData = AppletInitData;
            this.BusinessCertificate = BusinessCertificate;
            this.CertificateChain = CertificateChain;
            this.DocumentSignatures = DocumentSignatures;
            this.DocumentTags = DocumentTags;
            this.DocumentToEdit = DocumentToEdit;
            this.DocumentUploadedBy = DocumentUploadedBy;
            this.DocumentUsageList = DocumentUsageList;
            this.HasEmbeded = HasEmbeded;
            this.IsSigned = IsSigned;
            this.OCSPAddress = OCSPAddress;
            this.OCSPRequest = OCSPRequest;
            this.SelectedSignatures = SelectedSignatures;
            this.SignatureDate = SignatureDate;
            this.SignatureType = SignatureType;
            this.Status = Status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentByOwnerCodeRequestMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentByOwnerCodeRequestMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public global::System.Nullable<bool> GetAuditFields;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=1)]
        public RequestMessageInfo Info;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=2)]
        public string OwnerCode;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=3)]
        public string OwnerType;
        
        public GetDocumentByOwnerCodeRequestMessage() {
        }
        
        public GetDocumentByOwnerCodeRequestMessage(
                    global::System.Nullable<bool> GetAuditFields, 
                    RequestMessageInfo Info, 
                    string OwnerCode, 
                    string OwnerType) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.OwnerCode = OwnerCode;
            this.OwnerType = OwnerType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentByOwnerCodeResponseMessage", WrapperNamespace="http://www.alnedex.pt/commonlibrary/Documents", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentByOwnerCodeResponseMessage {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/commonlibrary/Documents", Order=0)]
        public CustomListDataContractOfDocumentqORuuo0H QueryResult;
        
        public GetDocumentByOwnerCodeResponseMessage() {
        }
        
        public GetDocumentByOwnerCodeResponseMessage(CustomListDataContractOfDocumentqORuuo0H QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
}
