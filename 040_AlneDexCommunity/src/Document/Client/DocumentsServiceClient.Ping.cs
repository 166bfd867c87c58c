namespace AlneDex.Community.Document.Client
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DocumentsServiceClient : System.ServiceModel.ClientBase<AlneDex.Community.Document.Client.IDocumentsService>, AlneDex.Community.Document.Client.IDocumentsService
    {
        
        public DocumentsServiceClient()
        {
        }
        
        public DocumentsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public DocumentsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DocumentsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public DocumentsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.PingResponse AlneDex.Community.Document.Client.IDocumentsService.Ping(AlneDex.Community.Document.Client.PingRequestMessage request)
        {
            return base.Channel.Ping(request);
        }
        
        public void Ping(System.Nullable<int> BESleep, System.Nullable<int> DBSleep, System.Nullable<bool> GoToDB)
        {
            AlneDex.Community.Document.Client.PingRequestMessage inValue = new AlneDex.Community.Document.Client.PingRequestMessage();
            inValue.BESleep = BESleep;
            inValue.DBSleep = DBSleep;
            inValue.GoToDB = GoToDB;
            AlneDex.Community.Document.Client.PingResponse retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).Ping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.PingWithErrorResponse AlneDex.Community.Document.Client.IDocumentsService.PingWithError(AlneDex.Community.Document.Client.PingWithErrorRequest request)
        {
            return base.Channel.PingWithError(request);
        }
        
        public void PingWithError()
        {
            AlneDex.Community.Document.Client.PingWithErrorRequest inValue = new AlneDex.Community.Document.Client.PingWithErrorRequest();
            AlneDex.Community.Document.Client.PingWithErrorResponse retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).PingWithError(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.IntegrationTestResponse AlneDex.Community.Document.Client.IDocumentsService.IntegrationTest(AlneDex.Community.Document.Client.IntegrationTestRequest request)
        {
            return base.Channel.IntegrationTest(request);
        }
        
        public AlneDex.Community.Document.Client.IntegrationTestResultDataContractCollection IntegrationTest()
        {
            AlneDex.Community.Document.Client.IntegrationTestRequest inValue = new AlneDex.Community.Document.Client.IntegrationTestRequest();
            AlneDex.Community.Document.Client.IntegrationTestResponse retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).IntegrationTest(inValue);
            return retVal.IntegrationTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetDocumentsZIPResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetDocumentsZIP(AlneDex.Community.Document.Client.GetDocumentsZIPRequestMessage request)
        {
            return base.Channel.GetDocumentsZIP(request);
        }
        
        public string GetDocumentsZIP(AlneDex.Community.Document.Client.CustomListDataContractOfstring FileIdList, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.CustomListDataContractOfstring KeyLocationsList, AlneDex.Community.Document.Client.CustomListDataContractOfstring OriginalFileNameList, string ZIPFileName)
        {
            AlneDex.Community.Document.Client.GetDocumentsZIPRequestMessage inValue = new AlneDex.Community.Document.Client.GetDocumentsZIPRequestMessage();
            inValue.FileIdList = FileIdList;
            inValue.Info = Info;
            inValue.KeyLocationsList = KeyLocationsList;
            inValue.OriginalFileNameList = OriginalFileNameList;
            inValue.ZIPFileName = ZIPFileName;
            AlneDex.Community.Document.Client.GetDocumentsZIPResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetDocumentsZIP(inValue);
            return retVal.ZIPFileURLParameters;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetDocumentByFileHashNameResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetDocumentByFileHashName(AlneDex.Community.Document.Client.GetDocumentByFileHashNameRequestMessage request)
        {
            return base.Channel.GetDocumentByFileHashName(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H GetDocumentByFileHashName(string FileId, System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.GetDocumentByFileHashNameRequestMessage inValue = new AlneDex.Community.Document.Client.GetDocumentByFileHashNameRequestMessage();
            inValue.FileId = FileId;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetDocumentByFileHashNameResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetDocumentByFileHashName(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DocumentSearchByExtResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DocumentSearchByExt(AlneDex.Community.Document.Client.DocumentSearchByExtRequestMessage request)
        {
            return base.Channel.DocumentSearchByExt(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentSearchByExtQueryResultSetqORuuo0H DocumentSearchByExt(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentSearchByExtQueryParameters QueryParameters)
        {
            AlneDex.Community.Document.Client.DocumentSearchByExtRequestMessage inValue = new AlneDex.Community.Document.Client.DocumentSearchByExtRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.Document.Client.DocumentSearchByExtResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DocumentSearchByExt(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitFileExtensionManagementModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitFileExtensionManagementModel(AlneDex.Community.Document.Client.InitFileExtensionManagementModelRequestMessage request)
        {
            return base.Channel.InitFileExtensionManagementModel(request);
        }
        
        public System.Nullable<int> InitFileExtensionManagementModel(string ControllerScreenCode, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, out AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.Document.Client.CustomListDataContractOfFolderjLLwkENh ExtraFolders, out AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.Document.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex)
        {
            AlneDex.Community.Document.Client.InitFileExtensionManagementModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitFileExtensionManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.Document.Client.InitFileExtensionManagementModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitFileExtensionManagementModel(inValue);
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.CurrentPagingStyle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetSignatureIdResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetSignatureId(AlneDex.Community.Document.Client.GetSignatureIdRequestMessage request)
        {
            return base.Channel.GetSignatureId(request);
        }
        
        public bool GetSignatureId(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info, out long SignatureId)
        {
            AlneDex.Community.Document.Client.GetSignatureIdRequestMessage inValue = new AlneDex.Community.Document.Client.GetSignatureIdRequestMessage();
            inValue.DocumentId = DocumentId;
            inValue.FileHashName = FileHashName;
            inValue.FileId = FileId;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetSignatureIdResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetSignatureId(inValue);
            SignatureId = retVal.SignatureId;
            return retVal.IsEncrypted;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetDocumentResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetDocument(AlneDex.Community.Document.Client.GetDocumentRequestMessage request)
        {
            return base.Channel.GetDocument(request);
        }
        
        public string GetDocument(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info, out string DocumentDescription, out string DocumentName, out string FileId1, out string FileName, out string FileURIParameters, out bool IsMaster, out bool IsValid, out System.DateTime LastValidation, out string MasterFileHash, out string MasterFileHashSha1, out string ValidationError)
        {
            AlneDex.Community.Document.Client.GetDocumentRequestMessage inValue = new AlneDex.Community.Document.Client.GetDocumentRequestMessage();
            inValue.DocumentId = DocumentId;
            inValue.FileHashName = FileHashName;
            inValue.FileId = FileId;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetDocumentResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetDocument(inValue);
            DocumentDescription = retVal.DocumentDescription;
            DocumentName = retVal.DocumentName;
            FileId1 = retVal.FileId;
            FileName = retVal.FileName;
            FileURIParameters = retVal.FileURIParameters;
            IsMaster = retVal.IsMaster;
            IsValid = retVal.IsValid;
            LastValidation = retVal.LastValidation;
            MasterFileHash = retVal.MasterFileHash;
            MasterFileHashSha1 = retVal.MasterFileHashSha1;
            ValidationError = retVal.ValidationError;
            return retVal.ContentType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.EncryptDocumentsResponseMessage AlneDex.Community.Document.Client.IDocumentsService.EncryptDocuments(AlneDex.Community.Document.Client.EncryptDocumentsRequestMessage request)
        {
            return base.Channel.EncryptDocuments(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H EncryptDocuments(AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIdList, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh OwnerList, long ProcedureRequestId)
        {
            AlneDex.Community.Document.Client.EncryptDocumentsRequestMessage inValue = new AlneDex.Community.Document.Client.EncryptDocumentsRequestMessage();
            inValue.DocumentIdList = DocumentIdList;
            inValue.Info = Info;
            inValue.OwnerList = OwnerList;
            inValue.ProcedureRequestId = ProcedureRequestId;
            AlneDex.Community.Document.Client.EncryptDocumentsResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).EncryptDocuments(inValue);
            return retVal.EncryptedDocumentList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.PersistTagListResponseMessage AlneDex.Community.Document.Client.IDocumentsService.PersistTagList(AlneDex.Community.Document.Client.PersistTagListRequestMessage request)
        {
            return base.Channel.PersistTagList(request);
        }
        
        public AlneDex.Community.Document.Client.Tag PersistTagList(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.Tag TagsToCreate, out bool TagsPersisted)
        {
            AlneDex.Community.Document.Client.PersistTagListRequestMessage inValue = new AlneDex.Community.Document.Client.PersistTagListRequestMessage();
            inValue.Info = Info;
            inValue.TagsToCreate = TagsToCreate;
            AlneDex.Community.Document.Client.PersistTagListResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).PersistTagList(inValue);
            TagsPersisted = retVal.TagsPersisted;
            return retVal.CreatedTags;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitDocumentUploaderModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitDocumentUploaderModel(AlneDex.Community.Document.Client.InitDocumentUploaderModelRequestMessage request)
        {
            return base.Channel.InitDocumentUploaderModel(request);
        }
        
        public System.Nullable<bool> InitDocumentUploaderModel(string ChunkSize, bool CreateDefaultOwners, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerCodes, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerTypes, AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds, AlneDex.Community.Document.Client.RequestMessageInfo Info, ref string SignatureType, ref string StorageType, out string AppletInitData, out string Base64Data, out AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H BlackList, out AlneDex.Community.Document.Client.BusinessCertificate BusinessCertificate, out System.Nullable<bool> CalculateHashes, out bool CallbackUseOpenerWindowProxy, out string ChunkNumber, out System.Nullable<int> DocumentIndex, out AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H DocumentList, out AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentsSelected, out AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentsWithError, out string FileHash, out string FileId, out string FileList, out string FileUploading, out byte[] OCSPRequest, out AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh Owners, out System.Nullable<bool> SignMessage, out string SignatureDate, out string SignatureInput, out AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H SignaturesList, out AlneDex.Community.Document.Client.CustomListDataContractOflong SignaturesSelected, out AlneDex.Community.Document.Client.Document SingleDocument, out string SingleFilePath, out string TotalFilesValue, out string TotalSizeValue, out System.Nullable<bool> UploadOnly)
        {
            AlneDex.Community.Document.Client.InitDocumentUploaderModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitDocumentUploaderModelRequestMessage();
            inValue.ChunkSize = ChunkSize;
            inValue.CreateDefaultOwners = CreateDefaultOwners;
            inValue.CustomOwnerCodes = CustomOwnerCodes;
            inValue.CustomOwnerTypes = CustomOwnerTypes;
            inValue.DocumentIds = DocumentIds;
            inValue.Info = Info;
            inValue.SignatureType = SignatureType;
            inValue.StorageType = StorageType;
            AlneDex.Community.Document.Client.InitDocumentUploaderModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitDocumentUploaderModel(inValue);
            AppletInitData = retVal.AppletInitData;
            Base64Data = retVal.Base64Data;
            BlackList = retVal.BlackList;
            BusinessCertificate = retVal.BusinessCertificate;
            CalculateHashes = retVal.CalculateHashes;
            CallbackUseOpenerWindowProxy = retVal.CallbackUseOpenerWindowProxy;
            ChunkNumber = retVal.ChunkNumber;
            DocumentIndex = retVal.DocumentIndex;
            DocumentList = retVal.DocumentList;
            DocumentsSelected = retVal.DocumentsSelected;
            DocumentsWithError = retVal.DocumentsWithError;
            FileHash = retVal.FileHash;
            FileId = retVal.FileId;
            FileList = retVal.FileList;
            FileUploading = retVal.FileUploading;
            OCSPRequest = retVal.OCSPRequest;
            Owners = retVal.Owners;
            SignMessage = retVal.SignMessage;
            SignatureDate = retVal.SignatureDate;
            SignatureInput = retVal.SignatureInput;
            SignatureType = retVal.SignatureType;
            SignaturesList = retVal.SignaturesList;
            SignaturesSelected = retVal.SignaturesSelected;
            SingleDocument = retVal.SingleDocument;
            SingleFilePath = retVal.SingleFilePath;
            StorageType = retVal.StorageType;
            TotalFilesValue = retVal.TotalFilesValue;
            TotalSizeValue = retVal.TotalSizeValue;
            UploadOnly = retVal.UploadOnly;
            return retVal.AllowMultipleFiles;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.FileExtensionSearchResponseMessage AlneDex.Community.Document.Client.IDocumentsService.FileExtensionSearch(AlneDex.Community.Document.Client.FileExtensionSearchRequestMessage request)
        {
            return base.Channel.FileExtensionSearch(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionSearchQueryResultSetqORuuo0H FileExtensionSearch(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.FileExtensionSearchQueryParameters QueryParameters)
        {
            AlneDex.Community.Document.Client.FileExtensionSearchRequestMessage inValue = new AlneDex.Community.Document.Client.FileExtensionSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.Document.Client.FileExtensionSearchResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).FileExtensionSearch(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitDocumentSearchModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitDocumentSearchModel(AlneDex.Community.Document.Client.InitDocumentSearchModelRequestMessage request)
        {
            return base.Channel.InitDocumentSearchModel(request);
        }
        
        public System.Nullable<bool> InitDocumentSearchModel(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentSearchQueryParameters InitalSearchParameters, out AlneDex.Community.Document.Client.CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H MatchingResults, out AlneDex.Community.Document.Client.DocumentSearchQueryParameters SearchCriteria, out AlneDex.Community.Document.Client.CustomListDataContractOflong SelectedIds)
        {
            AlneDex.Community.Document.Client.InitDocumentSearchModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitDocumentSearchModelRequestMessage();
            inValue.Info = Info;
            inValue.InitalSearchParameters = InitalSearchParameters;
            AlneDex.Community.Document.Client.InitDocumentSearchModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitDocumentSearchModel(inValue);
            MatchingResults = retVal.MatchingResults;
            SearchCriteria = retVal.SearchCriteria;
            SelectedIds = retVal.SelectedIds;
            return retVal.DisplayAdvancedParams;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.CanAccessDocumentResponseMessage AlneDex.Community.Document.Client.IDocumentsService.CanAccessDocument(AlneDex.Community.Document.Client.CanAccessDocumentRequestMessage request)
        {
            return base.Channel.CanAccessDocument(request);
        }
        
        public bool CanAccessDocument(string FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.CustomListDataContractOfstring OwnerTypes, AlneDex.Community.Document.Client.CustomListDataContractOfstring Owners)
        {
            AlneDex.Community.Document.Client.CanAccessDocumentRequestMessage inValue = new AlneDex.Community.Document.Client.CanAccessDocumentRequestMessage();
            inValue.FileId = FileId;
            inValue.Info = Info;
            inValue.OwnerTypes = OwnerTypes;
            inValue.Owners = Owners;
            AlneDex.Community.Document.Client.CanAccessDocumentResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).CanAccessDocument(inValue);
            return retVal.CanAccess;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetFileExtensionByCodeInMarketplace(AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceRequestMessage request)
        {
            return base.Channel.GetFileExtensionByCodeInMarketplace(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfGetFileExtensionByCodeInMarketplaceQueryResultSetqORuuo0H GetFileExtensionByCodeInMarketplace(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceQueryParameters QueryParameters)
        {
            AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceRequestMessage inValue = new AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.Document.Client.GetFileExtensionByCodeInMarketplaceResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetFileExtensionByCodeInMarketplace(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DocumentsAvailableResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DocumentsAvailable(AlneDex.Community.Document.Client.DocumentsAvailableRequestMessage request)
        {
            return base.Channel.DocumentsAvailable(request);
        }
        
        public bool DocumentsAvailable(AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.DocumentsAvailableRequestMessage inValue = new AlneDex.Community.Document.Client.DocumentsAvailableRequestMessage();
            inValue.DocumentIds = DocumentIds;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.DocumentsAvailableResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DocumentsAvailable(inValue);
            return retVal.AllAvailable;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DocumentAvailableResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DocumentAvailable(AlneDex.Community.Document.Client.DocumentAvailableRequestMessage request)
        {
            return base.Channel.DocumentAvailable(request);
        }
        
        public bool DocumentAvailable(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.DocumentAvailableRequestMessage inValue = new AlneDex.Community.Document.Client.DocumentAvailableRequestMessage();
            inValue.DocumentId = DocumentId;
            inValue.FileHashName = FileHashName;
            inValue.FileId = FileId;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.DocumentAvailableResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DocumentAvailable(inValue);
            return retVal.IsAvailable;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DocumentIndexedSearchResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DocumentIndexedSearch(AlneDex.Community.Document.Client.DocumentIndexedSearchRequestMessage request)
        {
            return base.Channel.DocumentIndexedSearch(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H DocumentIndexedSearch(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters QueryParameters)
        {
            AlneDex.Community.Document.Client.DocumentIndexedSearchRequestMessage inValue = new AlneDex.Community.Document.Client.DocumentIndexedSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.Document.Client.DocumentIndexedSearchResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DocumentIndexedSearch(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DeleteDocumentsResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DeleteDocuments(AlneDex.Community.Document.Client.DeleteDocumentsRequestMessage request)
        {
            return base.Channel.DeleteDocuments(request);
        }
        
        public bool DeleteDocuments(AlneDex.Community.Document.Client.CustomListDataContractOflong Ids, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.DeleteDocumentsRequestMessage inValue = new AlneDex.Community.Document.Client.DeleteDocumentsRequestMessage();
            inValue.Ids = Ids;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.DeleteDocumentsResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DeleteDocuments(inValue);
            return retVal.Success;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.CUDSignatureResponseMessage AlneDex.Community.Document.Client.IDocumentsService.CUDSignature(AlneDex.Community.Document.Client.CUDSignatureRequestMessage request)
        {
            return base.Channel.CUDSignature(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H CUDSignature(AlneDex.Community.Document.Client.CustomListDataContractOfSignatureCreateqORuuo0H EntitiesToCreate, AlneDex.Community.Document.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.Document.Client.CustomListDataContractOfSignatureUpdateqORuuo0H EntitiesToUpdate, AlneDex.Community.Document.Client.RequestMessageInfo Info, out AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H UpdatedEntities)
        {
            AlneDex.Community.Document.Client.CUDSignatureRequestMessage inValue = new AlneDex.Community.Document.Client.CUDSignatureRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.CUDSignatureResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).CUDSignature(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitFileExtensionDisplayModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitFileExtensionDisplayModel(AlneDex.Community.Document.Client.InitFileExtensionDisplayModelRequestMessage request)
        {
            return base.Channel.InitFileExtensionDisplayModel(request);
        }
        
        public AlneDex.Community.Document.Client.FileExtension InitFileExtensionDisplayModel(System.Nullable<long> Id, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.InitFileExtensionDisplayModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitFileExtensionDisplayModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.InitFileExtensionDisplayModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitFileExtensionDisplayModel(inValue);
            return retVal.FileExtensionToDisplay;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DocumentGetByIdResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DocumentGetById(AlneDex.Community.Document.Client.DocumentGetByIdRequestMessage request)
        {
            return base.Channel.DocumentGetById(request);
        }
        
        public AlneDex.Community.Document.Client.Document DocumentGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.DocumentGetByIdRequestMessage inValue = new AlneDex.Community.Document.Client.DocumentGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.DocumentGetByIdResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DocumentGetById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitFileExtensionEditModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitFileExtensionEditModel(AlneDex.Community.Document.Client.InitFileExtensionEditModelRequestMessage request)
        {
            return base.Channel.InitFileExtensionEditModel(request);
        }
        
        public AlneDex.Community.Document.Client.FileExtension InitFileExtensionEditModel(System.Nullable<long> Id, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.InitFileExtensionEditModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitFileExtensionEditModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.InitFileExtensionEditModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitFileExtensionEditModel(inValue);
            return retVal.FileExtensionToEdit;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.ChangeDocumentStateResponseMessage AlneDex.Community.Document.Client.IDocumentsService.ChangeDocumentState(AlneDex.Community.Document.Client.ChangeDocumentStateRequestMessage request)
        {
            return base.Channel.ChangeDocumentState(request);
        }
        
        public bool ChangeDocumentState(string FileId, AlneDex.Community.Document.Client.FileStateDataContract FileState, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.ChangeDocumentStateRequestMessage inValue = new AlneDex.Community.Document.Client.ChangeDocumentStateRequestMessage();
            inValue.FileId = FileId;
            inValue.FileState = FileState;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.ChangeDocumentStateResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).ChangeDocumentState(inValue);
            return retVal.Success;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.FileExtensionBlackListResponseMessage AlneDex.Community.Document.Client.IDocumentsService.FileExtensionBlackList(AlneDex.Community.Document.Client.FileExtensionBlackListRequestMessage request)
        {
            return base.Channel.FileExtensionBlackList(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H FileExtensionBlackList(System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.FileExtensionBlackListRequestMessage inValue = new AlneDex.Community.Document.Client.FileExtensionBlackListRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.FileExtensionBlackListResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).FileExtensionBlackList(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.FileExtensionAllowedListResponseMessage AlneDex.Community.Document.Client.IDocumentsService.FileExtensionAllowedList(AlneDex.Community.Document.Client.FileExtensionAllowedListRequestMessage request)
        {
            return base.Channel.FileExtensionAllowedList(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H FileExtensionAllowedList(System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.FileExtensionAllowedListRequestMessage inValue = new AlneDex.Community.Document.Client.FileExtensionAllowedListRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.FileExtensionAllowedListResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).FileExtensionAllowedList(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitDocumentDisplayModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitDocumentDisplayModel(AlneDex.Community.Document.Client.InitDocumentDisplayModelRequestMessage request)
        {
            return base.Channel.InitDocumentDisplayModel(request);
        }
        
        public string InitDocumentDisplayModel(long DocumentId, ref System.Nullable<bool> InCommunity, AlneDex.Community.Document.Client.RequestMessageInfo Info, ref System.Nullable<bool> ShowEdit, out AlneDex.Community.Document.Client.BusinessCertificate BusinessCertificate, out string CertificateChain, out System.Nullable<long> DocId, out AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H DocumentSignatures, out AlneDex.Community.Document.Client.CustomListDataContractOfTagqORuuo0H DocumentTags, out AlneDex.Community.Document.Client.Document DocumentToDisplay, out string DocumentUploadedBy, out AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh DocumentUsageList, out string HasEmbeded, out string IsSigned, out string OCSPAddress, out byte[] OCSPRequest, out AlneDex.Community.Document.Client.CustomListDataContractOflong SelectedSignatures, out string SignatureType, out string Status)
        {
            AlneDex.Community.Document.Client.InitDocumentDisplayModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitDocumentDisplayModelRequestMessage();
            inValue.DocumentId = DocumentId;
            inValue.InCommunity = InCommunity;
            inValue.Info = Info;
            inValue.ShowEdit = ShowEdit;
            AlneDex.Community.Document.Client.InitDocumentDisplayModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitDocumentDisplayModel(inValue);
            BusinessCertificate = retVal.BusinessCertificate;
            CertificateChain = retVal.CertificateChain;
            DocId = retVal.DocId;
            DocumentSignatures = retVal.DocumentSignatures;
            DocumentTags = retVal.DocumentTags;
            DocumentToDisplay = retVal.DocumentToDisplay;
            DocumentUploadedBy = retVal.DocumentUploadedBy;
            DocumentUsageList = retVal.DocumentUsageList;
            HasEmbeded = retVal.HasEmbeded;
            InCommunity = retVal.InCommunity;
            IsSigned = retVal.IsSigned;
            OCSPAddress = retVal.OCSPAddress;
            OCSPRequest = retVal.OCSPRequest;
            SelectedSignatures = retVal.SelectedSignatures;
            ShowEdit = retVal.ShowEdit;
            SignatureType = retVal.SignatureType;
            Status = retVal.Status;
            return retVal.AppletInitData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.SignPDFDocumentResponseMessage AlneDex.Community.Document.Client.IDocumentsService.SignPDFDocument(AlneDex.Community.Document.Client.SignPDFDocumentRequestMessage request)
        {
            return base.Channel.SignPDFDocument(request);
        }
        
        public bool SignPDFDocument(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.Signature Signature, AlneDex.Community.Document.Client.Document SignedDocument, AlneDex.Community.Document.Client.File SignedFile)
        {
            AlneDex.Community.Document.Client.SignPDFDocumentRequestMessage inValue = new AlneDex.Community.Document.Client.SignPDFDocumentRequestMessage();
            inValue.Info = Info;
            inValue.Signature = Signature;
            inValue.SignedDocument = SignedDocument;
            inValue.SignedFile = SignedFile;
            AlneDex.Community.Document.Client.SignPDFDocumentResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).SignPDFDocument(inValue);
            return retVal.DocumentSigned;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetDocumentsInfoResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetDocumentsInfo(AlneDex.Community.Document.Client.GetDocumentsInfoRequestMessage request)
        {
            return base.Channel.GetDocumentsInfo(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H GetDocumentsInfo(bool CreateDefaultOwners, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerCodes, AlneDex.Community.Document.Client.CustomListDataContractOfstring CustomOwnerTypes, AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIds, AlneDex.Community.Document.Client.RequestMessageInfo Info, out AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh Owners)
        {
            AlneDex.Community.Document.Client.GetDocumentsInfoRequestMessage inValue = new AlneDex.Community.Document.Client.GetDocumentsInfoRequestMessage();
            inValue.CreateDefaultOwners = CreateDefaultOwners;
            inValue.CustomOwnerCodes = CustomOwnerCodes;
            inValue.CustomOwnerTypes = CustomOwnerTypes;
            inValue.DocumentIds = DocumentIds;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetDocumentsInfoResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetDocumentsInfo(inValue);
            Owners = retVal.Owners;
            return retVal.DocumentList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DocumentSetArchivedStateResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DocumentSetArchivedState(AlneDex.Community.Document.Client.DocumentSetArchivedStateRequestMessage request)
        {
            return base.Channel.DocumentSetArchivedState(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H DocumentSetArchivedState(long[] DocumentIds, System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.DocumentSetArchivedStateRequestMessage inValue = new AlneDex.Community.Document.Client.DocumentSetArchivedStateRequestMessage();
            inValue.DocumentIds = DocumentIds;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.DocumentSetArchivedStateResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DocumentSetArchivedState(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetOwnersByFileHashNameResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetOwnersByFileHashName(AlneDex.Community.Document.Client.GetOwnersByFileHashNameRequestMessage request)
        {
            return base.Channel.GetOwnersByFileHashName(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfGetOwnersByFileHashNameQueryResultSetqORuuo0H GetOwnersByFileHashName(string FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.GetOwnersByFileHashNameRequestMessage inValue = new AlneDex.Community.Document.Client.GetOwnersByFileHashNameRequestMessage();
            inValue.FileId = FileId;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetOwnersByFileHashNameResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetOwnersByFileHashName(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.SignDocumentResponseMessage AlneDex.Community.Document.Client.IDocumentsService.SignDocument(AlneDex.Community.Document.Client.SignDocumentRequestMessage request)
        {
            return base.Channel.SignDocument(request);
        }
        
        public bool SignDocument(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.Signature Signature, AlneDex.Community.Document.Client.Document SignedDocument, AlneDex.Community.Document.Client.File SignedFile)
        {
            AlneDex.Community.Document.Client.SignDocumentRequestMessage inValue = new AlneDex.Community.Document.Client.SignDocumentRequestMessage();
            inValue.Info = Info;
            inValue.Signature = Signature;
            inValue.SignedDocument = SignedDocument;
            inValue.SignedFile = SignedFile;
            AlneDex.Community.Document.Client.SignDocumentResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).SignDocument(inValue);
            return retVal.DocumentSigned;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitDocumentManagementModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitDocumentManagementModel(AlneDex.Community.Document.Client.InitDocumentManagementModelRequestMessage request)
        {
            return base.Channel.InitDocumentManagementModel(request);
        }
        
        public System.Nullable<int> InitDocumentManagementModel(string ControllerScreenCode, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, out AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.Document.Client.CustomListDataContractOfFolderjLLwkENh ExtraFolders, out AlneDex.Community.Document.Client.CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.Document.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex)
        {
            AlneDex.Community.Document.Client.InitDocumentManagementModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitDocumentManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.Document.Client.InitDocumentManagementModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitDocumentManagementModel(inValue);
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.CurrentPagingStyle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitAddSingleDocumentModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitAddSingleDocumentModel(AlneDex.Community.Document.Client.InitAddSingleDocumentModelRequestMessage request)
        {
            return base.Channel.InitAddSingleDocumentModel(request);
        }
        
        public System.Nullable<bool> InitAddSingleDocumentModel(AlneDex.Community.Document.Client.RequestMessageInfo Info, out string CustomOwnerCodes, out string CustomOwnerTypes, out string DocumentFileId, out string DocumentSelectedDescription, out System.Nullable<long> DocumentSelectedId, out string DocumentSelectedName, out AlneDex.Community.Document.Client.CustomListDataContractOfDocumentSearchByExtQueryResultSetqORuuo0H DocumentsToAdd, out System.Nullable<int> EndIndex, out System.Nullable<bool> OnlyImages, out string OwnerCode, out System.Nullable<int> PageNumber, out string SearchCriteria, out string SignatureType, out System.Nullable<int> StartIndex, out string StorageType, out System.Nullable<bool> TinyMCEMode)
        {
            AlneDex.Community.Document.Client.InitAddSingleDocumentModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitAddSingleDocumentModelRequestMessage();
            inValue.Info = Info;
            AlneDex.Community.Document.Client.InitAddSingleDocumentModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitAddSingleDocumentModel(inValue);
            CustomOwnerCodes = retVal.CustomOwnerCodes;
            CustomOwnerTypes = retVal.CustomOwnerTypes;
            DocumentFileId = retVal.DocumentFileId;
            DocumentSelectedDescription = retVal.DocumentSelectedDescription;
            DocumentSelectedId = retVal.DocumentSelectedId;
            DocumentSelectedName = retVal.DocumentSelectedName;
            DocumentsToAdd = retVal.DocumentsToAdd;
            EndIndex = retVal.EndIndex;
            OnlyImages = retVal.OnlyImages;
            OwnerCode = retVal.OwnerCode;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SignatureType = retVal.SignatureType;
            StartIndex = retVal.StartIndex;
            StorageType = retVal.StorageType;
            TinyMCEMode = retVal.TinyMCEMode;
            return retVal.CreateDefaultOwners;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.CUDDocumentResponseMessage AlneDex.Community.Document.Client.IDocumentsService.CUDDocument(AlneDex.Community.Document.Client.CUDDocumentRequestMessage request)
        {
            return base.Channel.CUDDocument(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H CUDDocument(AlneDex.Community.Document.Client.CustomListDataContractOfDocumentCreateqORuuo0H EntitiesToCreate, AlneDex.Community.Document.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.Document.Client.CustomListDataContractOfDocumentUpdateqORuuo0H EntitiesToUpdate, AlneDex.Community.Document.Client.RequestMessageInfo Info, out AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H UpdatedEntities)
        {
            AlneDex.Community.Document.Client.CUDDocumentRequestMessage inValue = new AlneDex.Community.Document.Client.CUDDocumentRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.CUDDocumentResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).CUDDocument(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitDocumentManagementBulkActionModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitDocumentManagementBulkActionModel(AlneDex.Community.Document.Client.InitDocumentManagementBulkActionModelRequestMessage request)
        {
            return base.Channel.InitDocumentManagementBulkActionModel(request);
        }
        
        public System.Nullable<int> InitDocumentManagementBulkActionModel(string ControllerScreenCode, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, out AlneDex.Community.Document.Client.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentsSelected, out System.Nullable<int> EndIndex, out AlneDex.Community.Document.Client.CustomListDataContractOfFolderjLLwkENh ExtraFolders, out AlneDex.Community.Document.Client.CustomListDataContractOfDocumentIndexedSearchQueryResultSetqORuuo0H MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.Document.Client.DocumentIndexedSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.Document.Client.Folder SelectedFolder, out System.Nullable<int> StartIndex)
        {
            AlneDex.Community.Document.Client.InitDocumentManagementBulkActionModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitDocumentManagementBulkActionModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            AlneDex.Community.Document.Client.InitDocumentManagementBulkActionModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitDocumentManagementBulkActionModel(inValue);
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            DocumentsSelected = retVal.DocumentsSelected;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            return retVal.CurrentPagingStyle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.CUDFileExtensionResponseMessage AlneDex.Community.Document.Client.IDocumentsService.CUDFileExtension(AlneDex.Community.Document.Client.CUDFileExtensionRequestMessage request)
        {
            return base.Channel.CUDFileExtension(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H CUDFileExtension(AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionCreateqORuuo0H EntitiesToCreate, AlneDex.Community.Document.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionUpdateqORuuo0H EntitiesToUpdate, AlneDex.Community.Document.Client.RequestMessageInfo Info, out AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H UpdatedEntities)
        {
            AlneDex.Community.Document.Client.CUDFileExtensionRequestMessage inValue = new AlneDex.Community.Document.Client.CUDFileExtensionRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.CUDFileExtensionResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).CUDFileExtension(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DecryptDocumentsResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DecryptDocuments(AlneDex.Community.Document.Client.DecryptDocumentsRequestMessage request)
        {
            return base.Channel.DecryptDocuments(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H DecryptDocuments(AlneDex.Community.Document.Client.CustomListDataContractOflong DocumentIdList, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh OwnerList, long ProcedureRequestId)
        {
            AlneDex.Community.Document.Client.DecryptDocumentsRequestMessage inValue = new AlneDex.Community.Document.Client.DecryptDocumentsRequestMessage();
            inValue.DocumentIdList = DocumentIdList;
            inValue.Info = Info;
            inValue.OwnerList = OwnerList;
            inValue.ProcedureRequestId = ProcedureRequestId;
            AlneDex.Community.Document.Client.DecryptDocumentsResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DecryptDocuments(inValue);
            return retVal.EncryptedDocumentList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetDocumentTypeResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetDocumentType(AlneDex.Community.Document.Client.GetDocumentTypeRequestMessage request)
        {
            return base.Channel.GetDocumentType(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfGetDocumentTypeQueryResultSetqORuuo0H GetDocumentType(string DocumentFileId, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.GetDocumentTypeRequestMessage inValue = new AlneDex.Community.Document.Client.GetDocumentTypeRequestMessage();
            inValue.DocumentFileId = DocumentFileId;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetDocumentTypeResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetDocumentType(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitDocumentEditModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitDocumentEditModel(AlneDex.Community.Document.Client.InitDocumentEditModelRequestMessage request)
        {
            return base.Channel.InitDocumentEditModel(request);
        }
        
        public string InitDocumentEditModel(long DocumentId, AlneDex.Community.Document.Client.RequestMessageInfo Info, out AlneDex.Community.Document.Client.BusinessCertificate BusinessCertificate, out string CertificateChain, out AlneDex.Community.Document.Client.CustomListDataContractOfSignatureqORuuo0H DocumentSignatures, out AlneDex.Community.Document.Client.CustomListDataContractOfTagqORuuo0H DocumentTags, out AlneDex.Community.Document.Client.Document DocumentToEdit, out string DocumentUploadedBy, out AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh DocumentUsageList, out string HasEmbeded, out string IsSigned, out string OCSPAddress, out byte[] OCSPRequest, out AlneDex.Community.Document.Client.CustomListDataContractOflong SelectedSignatures, out string SignatureDate, out string SignatureType, out string Status)
        {
            AlneDex.Community.Document.Client.InitDocumentEditModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitDocumentEditModelRequestMessage();
            inValue.DocumentId = DocumentId;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.InitDocumentEditModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitDocumentEditModel(inValue);
            BusinessCertificate = retVal.BusinessCertificate;
            CertificateChain = retVal.CertificateChain;
            DocumentSignatures = retVal.DocumentSignatures;
            DocumentTags = retVal.DocumentTags;
            DocumentToEdit = retVal.DocumentToEdit;
            DocumentUploadedBy = retVal.DocumentUploadedBy;
            DocumentUsageList = retVal.DocumentUsageList;
            HasEmbeded = retVal.HasEmbeded;
            IsSigned = retVal.IsSigned;
            OCSPAddress = retVal.OCSPAddress;
            OCSPRequest = retVal.OCSPRequest;
            SelectedSignatures = retVal.SelectedSignatures;
            SignatureDate = retVal.SignatureDate;
            SignatureType = retVal.SignatureType;
            Status = retVal.Status;
            return retVal.AppletInitData;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetDocumentByOwnerCodeResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetDocumentByOwnerCode(AlneDex.Community.Document.Client.GetDocumentByOwnerCodeRequestMessage request)
        {
            return base.Channel.GetDocumentByOwnerCode(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H GetDocumentByOwnerCode(System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info, string OwnerCode, string OwnerType)
        {
            AlneDex.Community.Document.Client.GetDocumentByOwnerCodeRequestMessage inValue = new AlneDex.Community.Document.Client.GetDocumentByOwnerCodeRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.OwnerCode = OwnerCode;
            inValue.OwnerType = OwnerType;
            AlneDex.Community.Document.Client.GetDocumentByOwnerCodeResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetDocumentByOwnerCode(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetSignatureDocumentResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetSignatureDocument(AlneDex.Community.Document.Client.GetSignatureDocumentRequestMessage request)
        {
            return base.Channel.GetSignatureDocument(request);
        }
        
        public string GetSignatureDocument(System.Nullable<long> DocumentId, string FileHashName, System.Nullable<long> FileId, AlneDex.Community.Document.Client.RequestMessageInfo Info, out string DocumentDescription, out string DocumentName, out byte[] FileData, out string FileName, out string FileURIParameters, out bool IsValid, out System.DateTime LastValidation, out string MasterFileHash, out string MasterFileHashSha1, out string OCSPAddress, out byte[] OCSPRequest, out string ValidationError)
        {
            AlneDex.Community.Document.Client.GetSignatureDocumentRequestMessage inValue = new AlneDex.Community.Document.Client.GetSignatureDocumentRequestMessage();
            inValue.DocumentId = DocumentId;
            inValue.FileHashName = FileHashName;
            inValue.FileId = FileId;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetSignatureDocumentResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetSignatureDocument(inValue);
            DocumentDescription = retVal.DocumentDescription;
            DocumentName = retVal.DocumentName;
            FileData = retVal.FileData;
            FileName = retVal.FileName;
            FileURIParameters = retVal.FileURIParameters;
            IsValid = retVal.IsValid;
            LastValidation = retVal.LastValidation;
            MasterFileHash = retVal.MasterFileHash;
            MasterFileHashSha1 = retVal.MasterFileHashSha1;
            OCSPAddress = retVal.OCSPAddress;
            OCSPRequest = retVal.OCSPRequest;
            ValidationError = retVal.ValidationError;
            return retVal.ContentType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.SignatureGetByIdResponseMessage AlneDex.Community.Document.Client.IDocumentsService.SignatureGetById(AlneDex.Community.Document.Client.SignatureGetByIdRequestMessage request)
        {
            return base.Channel.SignatureGetById(request);
        }
        
        public AlneDex.Community.Document.Client.Signature SignatureGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.SignatureGetByIdRequestMessage inValue = new AlneDex.Community.Document.Client.SignatureGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.SignatureGetByIdResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).SignatureGetById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetFileByFileHashNameResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetFileByFileHashName(AlneDex.Community.Document.Client.GetFileByFileHashNameRequestMessage request)
        {
            return base.Channel.GetFileByFileHashName(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileqORuuo0H GetFileByFileHashName(string FileId, System.Nullable<bool> GetAuditFields, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.GetFileByFileHashNameRequestMessage inValue = new AlneDex.Community.Document.Client.GetFileByFileHashNameRequestMessage();
            inValue.FileId = FileId;
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetFileByFileHashNameResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetFileByFileHashName(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.CUDFileResponseMessage AlneDex.Community.Document.Client.IDocumentsService.CUDFile(AlneDex.Community.Document.Client.CUDFileRequestMessage request)
        {
            return base.Channel.CUDFile(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileqORuuo0H CUDFile(AlneDex.Community.Document.Client.CustomListDataContractOfFileCreateqORuuo0H EntitiesToCreate, AlneDex.Community.Document.Client.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.Document.Client.CustomListDataContractOfFileUpdateqORuuo0H EntitiesToUpdate, AlneDex.Community.Document.Client.RequestMessageInfo Info, out AlneDex.Community.Document.Client.CustomListDataContractOfFileqORuuo0H UpdatedEntities)
        {
            AlneDex.Community.Document.Client.CUDFileRequestMessage inValue = new AlneDex.Community.Document.Client.CUDFileRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.CUDFileResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).CUDFile(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.SearchDocumentsResponseMessage AlneDex.Community.Document.Client.IDocumentsService.SearchDocuments(AlneDex.Community.Document.Client.SearchDocumentsRequestMessage request)
        {
            return base.Channel.SearchDocuments(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H SearchDocuments(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.SearchDocumentsQueryParameters QueryParameters)
        {
            AlneDex.Community.Document.Client.SearchDocumentsRequestMessage inValue = new AlneDex.Community.Document.Client.SearchDocumentsRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.Document.Client.SearchDocumentsResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).SearchDocuments(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.PersistDocumentListResponseMessage AlneDex.Community.Document.Client.IDocumentsService.PersistDocumentList(AlneDex.Community.Document.Client.PersistDocumentListRequestMessage request)
        {
            return base.Channel.PersistDocumentList(request);
        }
        
        public AlneDex.Community.Document.Client.Document PersistDocumentList(AlneDex.Community.Document.Client.Document DocumentsToCreate, AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.CustomListDataContractOfOwnerjLLwkENh Owners, out bool DocumentsPersisted)
        {
            AlneDex.Community.Document.Client.PersistDocumentListRequestMessage inValue = new AlneDex.Community.Document.Client.PersistDocumentListRequestMessage();
            inValue.DocumentsToCreate = DocumentsToCreate;
            inValue.Info = Info;
            inValue.Owners = Owners;
            AlneDex.Community.Document.Client.PersistDocumentListResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).PersistDocumentList(inValue);
            DocumentsPersisted = retVal.DocumentsPersisted;
            return retVal.CreatedDocuments;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.InitDocumentAlternateUploadModelResponseMessage AlneDex.Community.Document.Client.IDocumentsService.InitDocumentAlternateUploadModel(AlneDex.Community.Document.Client.InitDocumentAlternateUploadModelRequestMessage request)
        {
            return base.Channel.InitDocumentAlternateUploadModel(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfFileExtensionqORuuo0H InitDocumentAlternateUploadModel(AlneDex.Community.Document.Client.RequestMessageInfo Info, ref string StorageType, out AlneDex.Community.Document.Client.Document Document, out string MasterFileName, out string NewFileName, out System.Nullable<bool> OverrideFile, out System.Nullable<bool> SignedFile)
        {
            AlneDex.Community.Document.Client.InitDocumentAlternateUploadModelRequestMessage inValue = new AlneDex.Community.Document.Client.InitDocumentAlternateUploadModelRequestMessage();
            inValue.Info = Info;
            inValue.StorageType = StorageType;
            AlneDex.Community.Document.Client.InitDocumentAlternateUploadModelResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).InitDocumentAlternateUploadModel(inValue);
            Document = retVal.Document;
            MasterFileName = retVal.MasterFileName;
            NewFileName = retVal.NewFileName;
            OverrideFile = retVal.OverrideFile;
            SignedFile = retVal.SignedFile;
            StorageType = retVal.StorageType;
            return retVal.BlackList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.GetDocumentsByIdResponseMessage AlneDex.Community.Document.Client.IDocumentsService.GetDocumentsById(AlneDex.Community.Document.Client.GetDocumentsByIdRequestMessage request)
        {
            return base.Channel.GetDocumentsById(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentqORuuo0H GetDocumentsById(System.Nullable<bool> GetAuditFields, long[] IdList, AlneDex.Community.Document.Client.RequestMessageInfo Info)
        {
            AlneDex.Community.Document.Client.GetDocumentsByIdRequestMessage inValue = new AlneDex.Community.Document.Client.GetDocumentsByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.IdList = IdList;
            inValue.Info = Info;
            AlneDex.Community.Document.Client.GetDocumentsByIdResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).GetDocumentsById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AlneDex.Community.Document.Client.DocumentSearchResponseMessage AlneDex.Community.Document.Client.IDocumentsService.DocumentSearch(AlneDex.Community.Document.Client.DocumentSearchRequestMessage request)
        {
            return base.Channel.DocumentSearch(request);
        }
        
        public AlneDex.Community.Document.Client.CustomListDataContractOfDocumentSearchQueryResultSetqORuuo0H DocumentSearch(AlneDex.Community.Document.Client.RequestMessageInfo Info, AlneDex.Community.Document.Client.DocumentSearchQueryParameters QueryParameters)
        {
            AlneDex.Community.Document.Client.DocumentSearchRequestMessage inValue = new AlneDex.Community.Document.Client.DocumentSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            AlneDex.Community.Document.Client.DocumentSearchResponseMessage retVal = ((AlneDex.Community.Document.Client.IDocumentsService)(this)).DocumentSearch(inValue);
            return retVal.QueryResult;
        }
    }
}
