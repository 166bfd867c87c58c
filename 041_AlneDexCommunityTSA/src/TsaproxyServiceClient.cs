namespace AlneDex.Community.TSA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TsaproxyServiceClient : System.ServiceModel.ClientBase<ITsaproxyService>, ITsaproxyService {
        
        public TsaproxyServiceClient() {
        }
        
        public TsaproxyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TsaproxyServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TsaproxyServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TsaproxyServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse ITsaproxyService.Ping(PingRequestMessage request) {
            return base.Channel.Ping(request);
        }
        
        public void Ping(System.Nullable<int> BESleep, System.Nullable<int> DBSleep, System.Nullable<bool> GoToDB) {
            PingRequestMessage inValue = new PingRequestMessage();
            inValue.BESleep = BESleep;
            inValue.DBSleep = DBSleep;
            inValue.GoToDB = GoToDB;
            PingResponse retVal = ((ITsaproxyService)(this)).Ping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingWithErrorResponse ITsaproxyService.PingWithError(PingWithErrorRequest request) {
            return base.Channel.PingWithError(request);
        }
        
        public void PingWithError() {
            PingWithErrorRequest inValue = new PingWithErrorRequest();
            PingWithErrorResponse retVal = ((ITsaproxyService)(this)).PingWithError(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IntegrationTestResponse ITsaproxyService.IntegrationTest(IntegrationTestRequest request) {
            return base.Channel.IntegrationTest(request);
        }
        
        public AlneDex.Community.TSA.IntegrationTestResultDataContractCollection IntegrationTest() {
            IntegrationTestRequest inValue = new IntegrationTestRequest();
            IntegrationTestResponse retVal = ((ITsaproxyService)(this)).IntegrationTest(inValue);
            return retVal.IntegrationTestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiptTimestampBalanceObjectGetAllResponseMessage ITsaproxyService.ReceiptTimestampBalanceObjectGetAll(ReceiptTimestampBalanceObjectGetAllRequestMessage request) {
            return base.Channel.ReceiptTimestampBalanceObjectGetAll(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp ReceiptTimestampBalanceObjectGetAll(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info) {
            ReceiptTimestampBalanceObjectGetAllRequestMessage inValue = new ReceiptTimestampBalanceObjectGetAllRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            ReceiptTimestampBalanceObjectGetAllResponseMessage retVal = ((ITsaproxyService)(this)).ReceiptTimestampBalanceObjectGetAll(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSARulesGetByEventUniqueIdResponseMessage ITsaproxyService.TSARulesGetByEventUniqueId(TSARulesGetByEventUniqueIdRequestMessage request) {
            return base.Channel.TSARulesGetByEventUniqueId(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSARulewsFNFTkp TSARulesGetByEventUniqueId(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info, string UniqueId) {
            TSARulesGetByEventUniqueIdRequestMessage inValue = new TSARulesGetByEventUniqueIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UniqueId = UniqueId;
            TSARulesGetByEventUniqueIdResponseMessage retVal = ((ITsaproxyService)(this)).TSARulesGetByEventUniqueId(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderActivateResponseMessage ITsaproxyService.TSAProviderActivate(TSAProviderActivateRequestMessage request) {
            return base.Channel.TSAProviderActivate(request);
        }
        
        public void TSAProviderActivate(AlneDex.Community.TSA.RequestMessageInfo Info, long[] TSAProvidersToActivate) {
            TSAProviderActivateRequestMessage inValue = new TSAProviderActivateRequestMessage();
            inValue.Info = Info;
            inValue.TSAProvidersToActivate = TSAProvidersToActivate;
            TSAProviderActivateResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderActivate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSAProviderDisplayModelResponseMessage ITsaproxyService.InitTSAProviderDisplayModel(InitTSAProviderDisplayModelRequestMessage request) {
            return base.Channel.InitTSAProviderDisplayModel(request);
        }
        
        public AlneDex.Community.TSA.TSAProvider InitTSAProviderDisplayModel(System.Nullable<long> Id, AlneDex.Community.TSA.RequestMessageInfo Info, out System.Nullable<bool> HasTimestampRequestPolicy, out System.Nullable<bool> IsExternal, out System.Nullable<bool> IsInternal, out AlneDex.Community.TSA.CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModes, out AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp TimeStamps) {
            InitTSAProviderDisplayModelRequestMessage inValue = new InitTSAProviderDisplayModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            InitTSAProviderDisplayModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSAProviderDisplayModel(inValue);
            HasTimestampRequestPolicy = retVal.HasTimestampRequestPolicy;
            IsExternal = retVal.IsExternal;
            IsInternal = retVal.IsInternal;
            TimeStampModes = retVal.TimeStampModes;
            TimeStamps = retVal.TimeStamps;
            return retVal.CurrentTSAProvider;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSARulesManagementModelResponseMessage ITsaproxyService.InitTSARulesManagementModel(InitTSARulesManagementModelRequestMessage request) {
            return base.Channel.InitTSARulesManagementModel(request);
        }
        
        public System.Nullable<int> InitTSARulesManagementModel(string ControllerScreenCode, AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.TSA.CustomListDataContractOfFolderjLLwkENh ExtraFolders, out AlneDex.Community.TSA.CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.TSA.Folder SelectedFolder, out System.Nullable<int> StartIndex) {
            InitTSARulesManagementModelRequestMessage inValue = new InitTSARulesManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            InitTSARulesManagementModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSARulesManagementModel(inValue);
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
        TSARuleActivateResponseMessage ITsaproxyService.TSARuleActivate(TSARuleActivateRequestMessage request) {
            return base.Channel.TSARuleActivate(request);
        }
        
        public void TSARuleActivate(AlneDex.Community.TSA.RequestMessageInfo Info, long[] TSARulesToActivate) {
            TSARuleActivateRequestMessage inValue = new TSARuleActivateRequestMessage();
            inValue.Info = Info;
            inValue.TSARulesToActivate = TSARulesToActivate;
            TSARuleActivateResponseMessage retVal = ((ITsaproxyService)(this)).TSARuleActivate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentTimestampBalanceObjectGetAllResponseMessage ITsaproxyService.DocumentTimestampBalanceObjectGetAll(DocumentTimestampBalanceObjectGetAllRequestMessage request) {
            return base.Channel.DocumentTimestampBalanceObjectGetAll(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp DocumentTimestampBalanceObjectGetAll(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info) {
            DocumentTimestampBalanceObjectGetAllRequestMessage inValue = new DocumentTimestampBalanceObjectGetAllRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            DocumentTimestampBalanceObjectGetAllResponseMessage retVal = ((ITsaproxyService)(this)).DocumentTimestampBalanceObjectGetAll(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSAProviderManagementBulkActionModelResponseMessage ITsaproxyService.InitTSAProviderManagementBulkActionModel(InitTSAProviderManagementBulkActionModelRequestMessage request) {
            return base.Channel.InitTSAProviderManagementBulkActionModel(request);
        }
        
        public System.Nullable<int> InitTSAProviderManagementBulkActionModel(string ControllerScreenCode, AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out string Default, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.TSA.CustomListDataContractOfFolderjLLwkENh ExtraFolders, out AlneDex.Community.TSA.CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.TSA.Folder SelectedFolder, out System.Nullable<int> StartIndex, out AlneDex.Community.TSA.CustomListDataContractOflong TSAProvidersSelected, out AlneDex.Community.TSA.CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModess) {
            InitTSAProviderManagementBulkActionModelRequestMessage inValue = new InitTSAProviderManagementBulkActionModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            InitTSAProviderManagementBulkActionModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSAProviderManagementBulkActionModel(inValue);
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            Default = retVal.Default;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            TSAProvidersSelected = retVal.TSAProvidersSelected;
            TimeStampModess = retVal.TimeStampModess;
            return retVal.CurrentPagingStyle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSAProviderEditModelResponseMessage ITsaproxyService.InitTSAProviderEditModel(InitTSAProviderEditModelRequestMessage request) {
            return base.Channel.InitTSAProviderEditModel(request);
        }
        
        public AlneDex.Community.TSA.TSAProvider InitTSAProviderEditModel(System.Nullable<long> Id, AlneDex.Community.TSA.RequestMessageInfo Info, out System.Nullable<bool> HasTimestampRequestPolicy, out System.Nullable<bool> IsDefaultProvider, out System.Nullable<bool> IsExternal, out System.Nullable<bool> IsInternal, out AlneDex.Community.TSA.CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModes, out AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp TimeStamps) {
            InitTSAProviderEditModelRequestMessage inValue = new InitTSAProviderEditModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            InitTSAProviderEditModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSAProviderEditModel(inValue);
            HasTimestampRequestPolicy = retVal.HasTimestampRequestPolicy;
            IsDefaultProvider = retVal.IsDefaultProvider;
            IsExternal = retVal.IsExternal;
            IsInternal = retVal.IsInternal;
            TimeStampModes = retVal.TimeStampModes;
            TimeStamps = retVal.TimeStamps;
            return retVal.CurrentTSAProvider;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSARuleDisplayModelResponseMessage ITsaproxyService.InitTSARuleDisplayModel(InitTSARuleDisplayModelRequestMessage request) {
            return base.Channel.InitTSARuleDisplayModel(request);
        }
        
        public AlneDex.Community.TSA.Company InitTSARuleDisplayModel(System.Nullable<long> Id, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.Market CurrentMarket, out AlneDex.Community.TSA.PPCatalog CurrentPPCatalog, out AlneDex.Community.TSA.Portal CurrentPortal, out AlneDex.Community.TSA.TSAEvent CurrentTSAEvent, out AlneDex.Community.TSA.TSAProvider CurrentTSAProvider, out AlneDex.Community.TSA.TSARule CurrentTSARule, out AlneDex.Community.TSA.TSAProvider DefualtProvider, out AlneDex.Community.TSA.TSARuleParameter RuleParameter, out System.Nullable<bool> UseDefault) {
            InitTSARuleDisplayModelRequestMessage inValue = new InitTSARuleDisplayModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            InitTSARuleDisplayModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSARuleDisplayModel(inValue);
            CurrentMarket = retVal.CurrentMarket;
            CurrentPPCatalog = retVal.CurrentPPCatalog;
            CurrentPortal = retVal.CurrentPortal;
            CurrentTSAEvent = retVal.CurrentTSAEvent;
            CurrentTSAProvider = retVal.CurrentTSAProvider;
            CurrentTSARule = retVal.CurrentTSARule;
            DefualtProvider = retVal.DefualtProvider;
            RuleParameter = retVal.RuleParameter;
            UseDefault = retVal.UseDefault;
            return retVal.CurrentCompany;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CUDTSARuleResponseMessage ITsaproxyService.CUDTSARule(CUDTSARuleRequestMessage request) {
            return base.Channel.CUDTSARule(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSARulewsFNFTkp CUDTSARule(AlneDex.Community.TSA.CustomListDataContractOfTSARuleCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfTSARuleUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.CustomListDataContractOfTSARulewsFNFTkp UpdatedEntities) {
            CUDTSARuleRequestMessage inValue = new CUDTSARuleRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            CUDTSARuleResponseMessage retVal = ((ITsaproxyService)(this)).CUDTSARule(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSARuleSearchResponseMessage ITsaproxyService.TSARuleSearch(TSARuleSearchRequestMessage request) {
            return base.Channel.TSARuleSearch(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSARuleSearchQueryResultSetwsFNFTkp TSARuleSearch(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSARuleSearchQueryParameters QueryParameters) {
            TSARuleSearchRequestMessage inValue = new TSARuleSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            TSARuleSearchResponseMessage retVal = ((ITsaproxyService)(this)).TSARuleSearch(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTSAProviderResponseMessage ITsaproxyService.GetTSAProvider(GetTSAProviderRequestMessage request) {
            return base.Channel.GetTSAProvider(request);
        }
        
        public string GetTSAProvider(string CatalogName, string CompanyCode, AlneDex.Community.TSA.RequestMessageInfo Info, string Market, string Portal, string TSAEvent) {
            GetTSAProviderRequestMessage inValue = new GetTSAProviderRequestMessage();
            inValue.CatalogName = CatalogName;
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.Market = Market;
            inValue.Portal = Portal;
            inValue.TSAEvent = TSAEvent;
            GetTSAProviderResponseMessage retVal = ((ITsaproxyService)(this)).GetTSAProvider(inValue);
            return retVal.ProviderName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DocumentTimestampBalanceObjectGetByIdResponseMessage ITsaproxyService.DocumentTimestampBalanceObjectGetById(DocumentTimestampBalanceObjectGetByIdRequestMessage request) {
            return base.Channel.DocumentTimestampBalanceObjectGetById(request);
        }
        
        public AlneDex.Community.TSA.DocumentTimestampBalanceObject DocumentTimestampBalanceObjectGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            DocumentTimestampBalanceObjectGetByIdRequestMessage inValue = new DocumentTimestampBalanceObjectGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            DocumentTimestampBalanceObjectGetByIdResponseMessage retVal = ((ITsaproxyService)(this)).DocumentTimestampBalanceObjectGetById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSAManagementModelResponseMessage ITsaproxyService.InitTSAManagementModel(InitTSAManagementModelRequestMessage request) {
            return base.Channel.InitTSAManagementModel(request);
        }
        
        public void InitTSAManagementModel(AlneDex.Community.TSA.RequestMessageInfo Info) {
            InitTSAManagementModelRequestMessage inValue = new InitTSAManagementModelRequestMessage();
            inValue.Info = Info;
            InitTSAManagementModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSAManagementModel(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CUDProcedureReplyTimestampBalanceObjectResponseMessage ITsaproxyService.CUDProcedureReplyTimestampBalanceObject(CUDProcedureReplyTimestampBalanceObjectRequestMessage request) {
            return base.Channel.CUDProcedureReplyTimestampBalanceObject(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp CUDProcedureReplyTimestampBalanceObject(AlneDex.Community.TSA.CustomListDataContractOfProcedureReplyTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfProcedureReplyTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            CUDProcedureReplyTimestampBalanceObjectRequestMessage inValue = new CUDProcedureReplyTimestampBalanceObjectRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            CUDProcedureReplyTimestampBalanceObjectResponseMessage retVal = ((ITsaproxyService)(this)).CUDProcedureReplyTimestampBalanceObject(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateTSAResponseMessage ITsaproxyService.GenerateTSA(GenerateTSARequestMessage request) {
            return base.Channel.GenerateTSA(request);
        }
        
        public AlneDex.Community.TSA.RFC3161TSA GenerateTSA(string BuyerProcessCode, string CatalogName, string CompanyCode, string Data, string DocumentType, string DocumentUniqueIdentifier, string Hash, AlneDex.Community.TSA.RequestMessageInfo Info, string Market, string Portal, string ProcedureUniqueIdentifier, ref string ProviderName, string SupplierProcessCode, string TSAEvent) {
            GenerateTSARequestMessage inValue = new GenerateTSARequestMessage();
            inValue.BuyerProcessCode = BuyerProcessCode;
            inValue.CatalogName = CatalogName;
            inValue.CompanyCode = CompanyCode;
            inValue.Data = Data;
            inValue.DocumentType = DocumentType;
            inValue.DocumentUniqueIdentifier = DocumentUniqueIdentifier;
            inValue.Hash = Hash;
            inValue.Info = Info;
            inValue.Market = Market;
            inValue.Portal = Portal;
            inValue.ProcedureUniqueIdentifier = ProcedureUniqueIdentifier;
            inValue.ProviderName = ProviderName;
            inValue.SupplierProcessCode = SupplierProcessCode;
            inValue.TSAEvent = TSAEvent;
            GenerateTSAResponseMessage retVal = ((ITsaproxyService)(this)).GenerateTSA(inValue);
            ProviderName = retVal.ProviderName;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAEventGetByUniqueIdResponseMessage ITsaproxyService.TSAEventGetByUniqueId(TSAEventGetByUniqueIdRequestMessage request) {
            return base.Channel.TSAEventGetByUniqueId(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAEventwsFNFTkp TSAEventGetByUniqueId(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info, string UniqueId) {
            TSAEventGetByUniqueIdRequestMessage inValue = new TSAEventGetByUniqueIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UniqueId = UniqueId;
            TSAEventGetByUniqueIdResponseMessage retVal = ((ITsaproxyService)(this)).TSAEventGetByUniqueId(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTSARuleByContractUniqueIdentifierResponseMessage ITsaproxyService.GetTSARuleByContractUniqueIdentifier(GetTSARuleByContractUniqueIdentifierRequestMessage request) {
            return base.Channel.GetTSARuleByContractUniqueIdentifier(request);
        }
        
        public AlneDex.Community.TSA.ContractNoticeTSAProvider GetTSARuleByContractUniqueIdentifier(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info, string UniqueIdentifier) {
            GetTSARuleByContractUniqueIdentifierRequestMessage inValue = new GetTSARuleByContractUniqueIdentifierRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.UniqueIdentifier = UniqueIdentifier;
            GetTSARuleByContractUniqueIdentifierResponseMessage retVal = ((ITsaproxyService)(this)).GetTSARuleByContractUniqueIdentifier(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSARulesManagementBulkActionModelResponseMessage ITsaproxyService.InitTSARulesManagementBulkActionModel(InitTSARulesManagementBulkActionModelRequestMessage request) {
            return base.Channel.InitTSARulesManagementBulkActionModel(request);
        }
        
        public System.Nullable<int> InitTSARulesManagementBulkActionModel(string ControllerScreenCode, AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.TSA.CustomListDataContractOfFolderjLLwkENh ExtraFolders, out AlneDex.Community.TSA.CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.TSA.Folder SelectedFolder, out System.Nullable<int> StartIndex, out AlneDex.Community.TSA.CustomListDataContractOflong TSARulesSelected) {
            InitTSARulesManagementBulkActionModelRequestMessage inValue = new InitTSARulesManagementBulkActionModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            InitTSARulesManagementBulkActionModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSARulesManagementBulkActionModel(inValue);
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
            TSARulesSelected = retVal.TSARulesSelected;
            return retVal.CurrentPagingStyle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProviderNameFromEventResponseMessage ITsaproxyService.GetProviderNameFromEvent(GetProviderNameFromEventRequestMessage request) {
            return base.Channel.GetProviderNameFromEvent(request);
        }
        
        public string GetProviderNameFromEvent(string CatalogName, string CompanyCode, string ContractNoticeUniqueIdentifier, AlneDex.Community.TSA.RequestMessageInfo Info, string Market, string Portal, string TSAEvent) {
            GetProviderNameFromEventRequestMessage inValue = new GetProviderNameFromEventRequestMessage();
            inValue.CatalogName = CatalogName;
            inValue.CompanyCode = CompanyCode;
            inValue.ContractNoticeUniqueIdentifier = ContractNoticeUniqueIdentifier;
            inValue.Info = Info;
            inValue.Market = Market;
            inValue.Portal = Portal;
            inValue.TSAEvent = TSAEvent;
            GetProviderNameFromEventResponseMessage retVal = ((ITsaproxyService)(this)).GetProviderNameFromEvent(inValue);
            return retVal.ProviderName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcedureReplyTimestampBalanceObjectGetAllResponseMessage ITsaproxyService.ProcedureReplyTimestampBalanceObjectGetAll(ProcedureReplyTimestampBalanceObjectGetAllRequestMessage request) {
            return base.Channel.ProcedureReplyTimestampBalanceObjectGetAll(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp ProcedureReplyTimestampBalanceObjectGetAll(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info) {
            ProcedureReplyTimestampBalanceObjectGetAllRequestMessage inValue = new ProcedureReplyTimestampBalanceObjectGetAllRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            ProcedureReplyTimestampBalanceObjectGetAllResponseMessage retVal = ((ITsaproxyService)(this)).ProcedureReplyTimestampBalanceObjectGetAll(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSARuleEditModelResponseMessage ITsaproxyService.InitTSARuleEditModel(InitTSARuleEditModelRequestMessage request) {
            return base.Channel.InitTSARuleEditModel(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfCompanySearchQueryQueryResultSetCTnrsyn3 InitTSARuleEditModel(System.Nullable<long> Id, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.Company CurrentCompany, out AlneDex.Community.TSA.Market CurrentMarket, out AlneDex.Community.TSA.PPCatalog CurrentPPCatalog, out AlneDex.Community.TSA.Portal CurrentPortal, out AlneDex.Community.TSA.TSAEvent CurrentTSAEvent, out AlneDex.Community.TSA.TSAProvider CurrentTSAProvider, out AlneDex.Community.TSA.TSARule CurrentTSARule, out AlneDex.Community.TSA.TSAProvider DefualtProvider, out AlneDex.Community.TSA.CustomListDataContractOfMarketSearchQueryResultSetUiDqPFlu Markets, out AlneDex.Community.TSA.CustomListDataContractOfPPCatalogSearchQueryResultSety9LbUzzX PPCatalogs, out AlneDex.Community.TSA.CustomListDataContractOfPortalSearchQueryResultSetUiDqPFlu Portals, out AlneDex.Community.TSA.TSARuleParameter RuleParameter, out AlneDex.Community.TSA.CustomListDataContractOflong SelectedRP, out AlneDex.Community.TSA.CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp TSAEvents, out AlneDex.Community.TSA.CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp TSAProviders, out System.Nullable<bool> UseDefault) {
            InitTSARuleEditModelRequestMessage inValue = new InitTSARuleEditModelRequestMessage();
            inValue.Id = Id;
            inValue.Info = Info;
            InitTSARuleEditModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSARuleEditModel(inValue);
            CurrentCompany = retVal.CurrentCompany;
            CurrentMarket = retVal.CurrentMarket;
            CurrentPPCatalog = retVal.CurrentPPCatalog;
            CurrentPortal = retVal.CurrentPortal;
            CurrentTSAEvent = retVal.CurrentTSAEvent;
            CurrentTSAProvider = retVal.CurrentTSAProvider;
            CurrentTSARule = retVal.CurrentTSARule;
            DefualtProvider = retVal.DefualtProvider;
            Markets = retVal.Markets;
            PPCatalogs = retVal.PPCatalogs;
            Portals = retVal.Portals;
            RuleParameter = retVal.RuleParameter;
            SelectedRP = retVal.SelectedRP;
            TSAEvents = retVal.TSAEvents;
            TSAProviders = retVal.TSAProviders;
            UseDefault = retVal.UseDefault;
            return retVal.Companies;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InitTSAProviderManagementModelResponseMessage ITsaproxyService.InitTSAProviderManagementModel(InitTSAProviderManagementModelRequestMessage request) {
            return base.Channel.InitTSAProviderManagementModel(request);
        }
        
        public System.Nullable<int> InitTSAProviderManagementModel(string ControllerScreenCode, AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, out AlneDex.Community.TSA.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, out System.Nullable<bool> CustomSearchMode, out string Default, out System.Nullable<bool> DisplayAdvancedParams, out System.Nullable<int> EndIndex, out AlneDex.Community.TSA.CustomListDataContractOfFolderjLLwkENh ExtraFolders, out AlneDex.Community.TSA.CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp MatchingResult, out System.Nullable<int> PageNumber, out AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters SearchCriteria, out System.Nullable<bool> SearchExecuted, out AlneDex.Community.TSA.Folder SelectedFolder, out System.Nullable<int> StartIndex, out AlneDex.Community.TSA.CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModess) {
            InitTSAProviderManagementModelRequestMessage inValue = new InitTSAProviderManagementModelRequestMessage();
            inValue.ControllerScreenCode = ControllerScreenCode;
            inValue.Info = Info;
            inValue.InitialSearchParameters = InitialSearchParameters;
            inValue.LoggedUserCode = LoggedUserCode;
            inValue.PerpectiveName = PerpectiveName;
            InitTSAProviderManagementModelResponseMessage retVal = ((ITsaproxyService)(this)).InitTSAProviderManagementModel(inValue);
            CustomQueryColumns = retVal.CustomQueryColumns;
            CustomQueryResult = retVal.CustomQueryResult;
            CustomSearchMode = retVal.CustomSearchMode;
            Default = retVal.Default;
            DisplayAdvancedParams = retVal.DisplayAdvancedParams;
            EndIndex = retVal.EndIndex;
            ExtraFolders = retVal.ExtraFolders;
            MatchingResult = retVal.MatchingResult;
            PageNumber = retVal.PageNumber;
            SearchCriteria = retVal.SearchCriteria;
            SearchExecuted = retVal.SearchExecuted;
            SelectedFolder = retVal.SelectedFolder;
            StartIndex = retVal.StartIndex;
            TimeStampModess = retVal.TimeStampModess;
            return retVal.CurrentPagingStyle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderSetDefaultResponseMessage ITsaproxyService.TSAProviderSetDefault(TSAProviderSetDefaultRequestMessage request) {
            return base.Channel.TSAProviderSetDefault(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp TSAProviderSetDefault(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info, string TSAProviderName) {
            TSAProviderSetDefaultRequestMessage inValue = new TSAProviderSetDefaultRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.TSAProviderName = TSAProviderName;
            TSAProviderSetDefaultResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderSetDefault(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetContractNoticeTSAProviderResponseMessage ITsaproxyService.SetContractNoticeTSAProvider(SetContractNoticeTSAProviderRequestMessage request) {
            return base.Channel.SetContractNoticeTSAProvider(request);
        }
        
        public bool SetContractNoticeTSAProvider(string CatalogName, string CompanyCode, string ContractNoticeUniqueIdentifier, AlneDex.Community.TSA.RequestMessageInfo Info, string Market, string Portal, string TSAEvent) {
            SetContractNoticeTSAProviderRequestMessage inValue = new SetContractNoticeTSAProviderRequestMessage();
            inValue.CatalogName = CatalogName;
            inValue.CompanyCode = CompanyCode;
            inValue.ContractNoticeUniqueIdentifier = ContractNoticeUniqueIdentifier;
            inValue.Info = Info;
            inValue.Market = Market;
            inValue.Portal = Portal;
            inValue.TSAEvent = TSAEvent;
            SetContractNoticeTSAProviderResponseMessage retVal = ((ITsaproxyService)(this)).SetContractNoticeTSAProvider(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateRFC3161TimeStampResponseMessage ITsaproxyService.ValidateRFC3161TimeStamp(ValidateRFC3161TimeStampRequestMessage request) {
            return base.Channel.ValidateRFC3161TimeStamp(request);
        }
        
        public bool ValidateRFC3161TimeStamp(string Data, AlneDex.Community.TSA.TsaDataTypeDataContract DataType, AlneDex.Community.TSA.RequestMessageInfo Info, string ProviderName, string TimeStampObject) {
            ValidateRFC3161TimeStampRequestMessage inValue = new ValidateRFC3161TimeStampRequestMessage();
            inValue.Data = Data;
            inValue.DataType = DataType;
            inValue.Info = Info;
            inValue.ProviderName = ProviderName;
            inValue.TimeStampObject = TimeStampObject;
            ValidateRFC3161TimeStampResponseMessage retVal = ((ITsaproxyService)(this)).ValidateRFC3161TimeStamp(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderGetByIdResponseMessage ITsaproxyService.TSAProviderGetById(TSAProviderGetByIdRequestMessage request) {
            return base.Channel.TSAProviderGetById(request);
        }
        
        public AlneDex.Community.TSA.TSAProvider TSAProviderGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            TSAProviderGetByIdRequestMessage inValue = new TSAProviderGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            TSAProviderGetByIdResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderGetById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentUserDisplayNameResponseMessage ITsaproxyService.GetCurrentUserDisplayName(GetCurrentUserDisplayNameRequestMessage request) {
            return base.Channel.GetCurrentUserDisplayName(request);
        }
        
        public string GetCurrentUserDisplayName(AlneDex.Community.TSA.RequestMessageInfo Info, string UserCode) {
            GetCurrentUserDisplayNameRequestMessage inValue = new GetCurrentUserDisplayNameRequestMessage();
            inValue.Info = Info;
            inValue.UserCode = UserCode;
            GetCurrentUserDisplayNameResponseMessage retVal = ((ITsaproxyService)(this)).GetCurrentUserDisplayName(inValue);
            return retVal.UserName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTimestampBalanceResponseMessage ITsaproxyService.GetTimestampBalance(GetTimestampBalanceRequestMessage request) {
            return base.Channel.GetTimestampBalance(request);
        }
        
        public AlneDex.Community.TSA.TimestampBalanceResult GetTimestampBalance(string CompanyCode, AlneDex.Community.TSA.RequestMessageInfo Info, object TimestampBalanceObject) {
            GetTimestampBalanceRequestMessage inValue = new GetTimestampBalanceRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            inValue.TimestampBalanceObject = TimestampBalanceObject;
            GetTimestampBalanceResponseMessage retVal = ((ITsaproxyService)(this)).GetTimestampBalance(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderGetByNameResponseMessage ITsaproxyService.TSAProviderGetByName(TSAProviderGetByNameRequestMessage request) {
            return base.Channel.TSAProviderGetByName(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp TSAProviderGetByName(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info, string ProviderName) {
            TSAProviderGetByNameRequestMessage inValue = new TSAProviderGetByNameRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            inValue.ProviderName = ProviderName;
            TSAProviderGetByNameResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderGetByName(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateRFC3161TimeStampResponseMessage ITsaproxyService.GenerateRFC3161TimeStamp(GenerateRFC3161TimeStampRequestMessage request) {
            return base.Channel.GenerateRFC3161TimeStamp(request);
        }
        
        public AlneDex.Community.TSA.RFC3161TSA GenerateRFC3161TimeStamp(string BuyerProcessCode, string CompanyCode, string Data, AlneDex.Community.TSA.TsaDataTypeDataContract DataType, string DocumentType, string DocumentUniqueIdentifier, AlneDex.Community.TSA.RequestMessageInfo Info, ref string ProviderName, string SupplierProcessCode) {
            GenerateRFC3161TimeStampRequestMessage inValue = new GenerateRFC3161TimeStampRequestMessage();
            inValue.BuyerProcessCode = BuyerProcessCode;
            inValue.CompanyCode = CompanyCode;
            inValue.Data = Data;
            inValue.DataType = DataType;
            inValue.DocumentType = DocumentType;
            inValue.DocumentUniqueIdentifier = DocumentUniqueIdentifier;
            inValue.Info = Info;
            inValue.ProviderName = ProviderName;
            inValue.SupplierProcessCode = SupplierProcessCode;
            GenerateRFC3161TimeStampResponseMessage retVal = ((ITsaproxyService)(this)).GenerateRFC3161TimeStamp(inValue);
            ProviderName = retVal.ProviderName;
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderIndexedSearchResponseMessage ITsaproxyService.TSAProviderIndexedSearch(TSAProviderIndexedSearchRequestMessage request) {
            return base.Channel.TSAProviderIndexedSearch(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp TSAProviderIndexedSearch(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters QueryParameters) {
            TSAProviderIndexedSearchRequestMessage inValue = new TSAProviderIndexedSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            TSAProviderIndexedSearchResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderIndexedSearch(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CUDDocumentTimestampBalanceObjectResponseMessage ITsaproxyService.CUDDocumentTimestampBalanceObject(CUDDocumentTimestampBalanceObjectRequestMessage request) {
            return base.Channel.CUDDocumentTimestampBalanceObject(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp CUDDocumentTimestampBalanceObject(AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            CUDDocumentTimestampBalanceObjectRequestMessage inValue = new CUDDocumentTimestampBalanceObjectRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            CUDDocumentTimestampBalanceObjectResponseMessage retVal = ((ITsaproxyService)(this)).CUDDocumentTimestampBalanceObject(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderRecentlyModifiedResponseMessage ITsaproxyService.TSAProviderRecentlyModified(TSAProviderRecentlyModifiedRequestMessage request) {
            return base.Channel.TSAProviderRecentlyModified(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderRecentlyModifiedQueryResultSetwsFNFTkp TSAProviderRecentlyModified(System.Nullable<long> EndIdx, AlneDex.Community.TSA.RequestMessageInfo Info, System.Nullable<long> StartIdx) {
            TSAProviderRecentlyModifiedRequestMessage inValue = new TSAProviderRecentlyModifiedRequestMessage();
            inValue.EndIdx = EndIdx;
            inValue.Info = Info;
            inValue.StartIdx = StartIdx;
            TSAProviderRecentlyModifiedResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderRecentlyModified(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReceiptTimestampBalanceObjectGetByIdResponseMessage ITsaproxyService.ReceiptTimestampBalanceObjectGetById(ReceiptTimestampBalanceObjectGetByIdRequestMessage request) {
            return base.Channel.ReceiptTimestampBalanceObjectGetById(request);
        }
        
        public AlneDex.Community.TSA.ReceiptTimestampBalanceObject ReceiptTimestampBalanceObjectGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            ReceiptTimestampBalanceObjectGetByIdRequestMessage inValue = new ReceiptTimestampBalanceObjectGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            ReceiptTimestampBalanceObjectGetByIdResponseMessage retVal = ((ITsaproxyService)(this)).ReceiptTimestampBalanceObjectGetById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageTimestampBalanceObjectGetByIdResponseMessage ITsaproxyService.MessageTimestampBalanceObjectGetById(MessageTimestampBalanceObjectGetByIdRequestMessage request) {
            return base.Channel.MessageTimestampBalanceObjectGetById(request);
        }
        
        public AlneDex.Community.TSA.MessageTimestampBalanceObject MessageTimestampBalanceObjectGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            MessageTimestampBalanceObjectGetByIdRequestMessage inValue = new MessageTimestampBalanceObjectGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            MessageTimestampBalanceObjectGetByIdResponseMessage retVal = ((ITsaproxyService)(this)).MessageTimestampBalanceObjectGetById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSARuleDeactivateResponseMessage ITsaproxyService.TSARuleDeactivate(TSARuleDeactivateRequestMessage request) {
            return base.Channel.TSARuleDeactivate(request);
        }
        
        public void TSARuleDeactivate(AlneDex.Community.TSA.RequestMessageInfo Info, long[] TSARulesToDeactivate) {
            TSARuleDeactivateRequestMessage inValue = new TSARuleDeactivateRequestMessage();
            inValue.Info = Info;
            inValue.TSARulesToDeactivate = TSARulesToDeactivate;
            TSARuleDeactivateResponseMessage retVal = ((ITsaproxyService)(this)).TSARuleDeactivate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage ITsaproxyService.ProcedureReplyTimestampBalanceObjectGetById(ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage request) {
            return base.Channel.ProcedureReplyTimestampBalanceObjectGetById(request);
        }
        
        public AlneDex.Community.TSA.ProcedureReplyTimestampBalanceObject ProcedureReplyTimestampBalanceObjectGetById(System.Nullable<bool> GetAuditFields, long Id, AlneDex.Community.TSA.RequestMessageInfo Info) {
            ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage inValue = new ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Id = Id;
            inValue.Info = Info;
            ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage retVal = ((ITsaproxyService)(this)).ProcedureReplyTimestampBalanceObjectGetById(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CUDMessageTimestampBalanceObjectResponseMessage ITsaproxyService.CUDMessageTimestampBalanceObject(CUDMessageTimestampBalanceObjectRequestMessage request) {
            return base.Channel.CUDMessageTimestampBalanceObject(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp CUDMessageTimestampBalanceObject(AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            CUDMessageTimestampBalanceObjectRequestMessage inValue = new CUDMessageTimestampBalanceObjectRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            CUDMessageTimestampBalanceObjectResponseMessage retVal = ((ITsaproxyService)(this)).CUDMessageTimestampBalanceObject(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderDeactivateResponseMessage ITsaproxyService.TSAProviderDeactivate(TSAProviderDeactivateRequestMessage request) {
            return base.Channel.TSAProviderDeactivate(request);
        }
        
        public void TSAProviderDeactivate(AlneDex.Community.TSA.RequestMessageInfo Info, long[] TSAProvidersToDeactivate) {
            TSAProviderDeactivateRequestMessage inValue = new TSAProviderDeactivateRequestMessage();
            inValue.Info = Info;
            inValue.TSAProvidersToDeactivate = TSAProvidersToDeactivate;
            TSAProviderDeactivateResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderDeactivate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CUDTSAProviderResponseMessage ITsaproxyService.CUDTSAProvider(CUDTSAProviderRequestMessage request) {
            return base.Channel.CUDTSAProvider(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp CUDTSAProvider(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfTSAProviderUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp UpdatedEntities) {
            CUDTSAProviderRequestMessage inValue = new CUDTSAProviderRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            CUDTSAProviderResponseMessage retVal = ((ITsaproxyService)(this)).CUDTSAProvider(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CUDReceiptTimestampBalanceObjectResponseMessage ITsaproxyService.CUDReceiptTimestampBalanceObject(CUDReceiptTimestampBalanceObjectRequestMessage request) {
            return base.Channel.CUDReceiptTimestampBalanceObject(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp CUDReceiptTimestampBalanceObject(AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, AlneDex.Community.TSA.RequestMessageInfo Info, out AlneDex.Community.TSA.CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            CUDReceiptTimestampBalanceObjectRequestMessage inValue = new CUDReceiptTimestampBalanceObjectRequestMessage();
            inValue.EntitiesToCreate = EntitiesToCreate;
            inValue.EntitiesToDelete = EntitiesToDelete;
            inValue.EntitiesToUpdate = EntitiesToUpdate;
            inValue.Info = Info;
            CUDReceiptTimestampBalanceObjectResponseMessage retVal = ((ITsaproxyService)(this)).CUDReceiptTimestampBalanceObject(inValue);
            UpdatedEntities = retVal.UpdatedEntities;
            return retVal.CreatedEntities;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSARuleIndexedSearchResponseMessage ITsaproxyService.TSARuleIndexedSearch(TSARuleIndexedSearchRequestMessage request) {
            return base.Channel.TSARuleIndexedSearch(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp TSARuleIndexedSearch(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSARuleIndexedSearchQueryParameters QueryParameters) {
            TSARuleIndexedSearchRequestMessage inValue = new TSARuleIndexedSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            TSARuleIndexedSearchResponseMessage retVal = ((ITsaproxyService)(this)).TSARuleIndexedSearch(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAProviderSearchResponseMessage ITsaproxyService.TSAProviderSearch(TSAProviderSearchRequestMessage request) {
            return base.Channel.TSAProviderSearch(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp TSAProviderSearch(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSAProviderSearchQueryParameters QueryParameters) {
            TSAProviderSearchRequestMessage inValue = new TSAProviderSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            TSAProviderSearchResponseMessage retVal = ((ITsaproxyService)(this)).TSAProviderSearch(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompanyLegalNameByCodeResponseMessage ITsaproxyService.GetCompanyLegalNameByCode(GetCompanyLegalNameByCodeRequestMessage request) {
            return base.Channel.GetCompanyLegalNameByCode(request);
        }
        
        public string GetCompanyLegalNameByCode(string CompanyCode, AlneDex.Community.TSA.RequestMessageInfo Info) {
            GetCompanyLegalNameByCodeRequestMessage inValue = new GetCompanyLegalNameByCodeRequestMessage();
            inValue.CompanyCode = CompanyCode;
            inValue.Info = Info;
            GetCompanyLegalNameByCodeResponseMessage retVal = ((ITsaproxyService)(this)).GetCompanyLegalNameByCode(inValue);
            return retVal.CompanyName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TSAEventSearchResponseMessage ITsaproxyService.TSAEventSearch(TSAEventSearchRequestMessage request) {
            return base.Channel.TSAEventSearch(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp TSAEventSearch(AlneDex.Community.TSA.RequestMessageInfo Info, AlneDex.Community.TSA.TSAEventSearchQueryParameters QueryParameters) {
            TSAEventSearchRequestMessage inValue = new TSAEventSearchRequestMessage();
            inValue.Info = Info;
            inValue.QueryParameters = QueryParameters;
            TSAEventSearchResponseMessage retVal = ((ITsaproxyService)(this)).TSAEventSearch(inValue);
            return retVal.QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateTSAForEventResponseMessage ITsaproxyService.GenerateTSAForEvent(GenerateTSAForEventRequestMessage request) {
            return base.Channel.GenerateTSAForEvent(request);
        }
        
        public string GenerateTSAForEvent(string CatalogName, string CompanyCode, string DocumentDescription, string DocumentIdentifier, System.Nullable<AlneDex.Community.TSA.DocumentTypeDataContract> DocumentType, string Hash, AlneDex.Community.TSA.RequestMessageInfo Info, string Market, string Portal, string ProcedureUniqueIdentifier, string TSAEvent, out AlneDex.Community.TSA.RFC3161TSA Result, out string TSReference) {
            GenerateTSAForEventRequestMessage inValue = new GenerateTSAForEventRequestMessage();
            inValue.CatalogName = CatalogName;
            inValue.CompanyCode = CompanyCode;
            inValue.DocumentDescription = DocumentDescription;
            inValue.DocumentIdentifier = DocumentIdentifier;
            inValue.DocumentType = DocumentType;
            inValue.Hash = Hash;
            inValue.Info = Info;
            inValue.Market = Market;
            inValue.Portal = Portal;
            inValue.ProcedureUniqueIdentifier = ProcedureUniqueIdentifier;
            inValue.TSAEvent = TSAEvent;
            GenerateTSAForEventResponseMessage retVal = ((ITsaproxyService)(this)).GenerateTSAForEvent(inValue);
            Result = retVal.Result;
            TSReference = retVal.TSReference;
            return retVal.ProviderName;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MessageTimestampBalanceObjectGetAllResponseMessage ITsaproxyService.MessageTimestampBalanceObjectGetAll(MessageTimestampBalanceObjectGetAllRequestMessage request) {
            return base.Channel.MessageTimestampBalanceObjectGetAll(request);
        }
        
        public AlneDex.Community.TSA.CustomListDataContractOfMessageTimestampBalanceObjectwsFNFTkp MessageTimestampBalanceObjectGetAll(System.Nullable<bool> GetAuditFields, AlneDex.Community.TSA.RequestMessageInfo Info) {
            MessageTimestampBalanceObjectGetAllRequestMessage inValue = new MessageTimestampBalanceObjectGetAllRequestMessage();
            inValue.GetAuditFields = GetAuditFields;
            inValue.Info = Info;
            MessageTimestampBalanceObjectGetAllResponseMessage retVal = ((ITsaproxyService)(this)).MessageTimestampBalanceObjectGetAll(inValue);
            return retVal.QueryResult;
        }
    }
}
