namespace AlneDex.Community.TSA {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.CodeDom.Compiler;


    /// <remarks/>
    [MessageContractAttribute(WrapperName = "InitTSAProviderManagementBulkActionModelResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitTSAProviderManagementBulkActionModelResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public System.Nullable<bool> CustomSearchMode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string Default;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public System.Nullable<int> EndIndex;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public CustomListDataContractOfFolderjLLwkENh ExtraFolders;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp MatchingResult;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)]
        public System.Nullable<int> PageNumber;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=10)]
        public TSAProviderIndexedSearchQueryParameters SearchCriteria;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=11)]
        public System.Nullable<bool> SearchExecuted;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=12)]
        public Folder SelectedFolder;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=13)]
        public System.Nullable<int> StartIndex;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=14)]
        public CustomListDataContractOflong TSAProvidersSelected;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=15)]
        public CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModess;
        
        public InitTSAProviderManagementBulkActionModelResponseMessage() {
        }
        
        public InitTSAProviderManagementBulkActionModelResponseMessage(System.Nullable<int> CurrentPagingStyle, CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, System.Nullable<bool> CustomSearchMode, string Default, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, CustomListDataContractOfFolderjLLwkENh ExtraFolders, CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp MatchingResult, System.Nullable<int> PageNumber, TSAProviderIndexedSearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, Folder SelectedFolder, System.Nullable<int> StartIndex, CustomListDataContractOflong TSAProvidersSelected, CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModess) {
            this.CurrentPagingStyle = CurrentPagingStyle;
            this.CustomQueryColumns = CustomQueryColumns;
            this.CustomQueryResult = CustomQueryResult;
            this.CustomSearchMode = CustomSearchMode;
            this.Default = Default;
            this.DisplayAdvancedParams = DisplayAdvancedParams;
            this.EndIndex = EndIndex;
            this.ExtraFolders = ExtraFolders;
            this.MatchingResult = MatchingResult;
            this.PageNumber = PageNumber;
            this.SearchCriteria = SearchCriteria;
            this.SearchExecuted = SearchExecuted;
            this.SelectedFolder = SelectedFolder;
            this.StartIndex = StartIndex;
            this.TSAProvidersSelected = TSAProvidersSelected;
            this.TimeStampModess = TimeStampModess;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "InitTSAProviderEditModelRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitTSAProviderEditModelRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<long> Id;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        public InitTSAProviderEditModelRequestMessage() {
        }
        
        public InitTSAProviderEditModelRequestMessage(System.Nullable<long> Id, RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "InitTSAProviderEditModelResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitTSAProviderEditModelResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public TSAProvider CurrentTSAProvider;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public System.Nullable<bool> HasTimestampRequestPolicy;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public System.Nullable<bool> IsDefaultProvider;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public System.Nullable<bool> IsExternal;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public System.Nullable<bool> IsInternal;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModes;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public CustomListDataContractOfTSAProviderwsFNFTkp TimeStamps;
        
        public InitTSAProviderEditModelResponseMessage() {
        }
        
        public InitTSAProviderEditModelResponseMessage(TSAProvider CurrentTSAProvider, System.Nullable<bool> HasTimestampRequestPolicy, System.Nullable<bool> IsDefaultProvider, System.Nullable<bool> IsExternal, System.Nullable<bool> IsInternal, CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModes, CustomListDataContractOfTSAProviderwsFNFTkp TimeStamps) {
            this.CurrentTSAProvider = CurrentTSAProvider;
            this.HasTimestampRequestPolicy = HasTimestampRequestPolicy;
            this.IsDefaultProvider = IsDefaultProvider;
            this.IsExternal = IsExternal;
            this.IsInternal = IsInternal;
            this.TimeStampModes = TimeStampModes;
            this.TimeStamps = TimeStamps;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "InitTSARuleDisplayModelRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitTSARuleDisplayModelRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<long> Id;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        public InitTSARuleDisplayModelRequestMessage() {
        }
        
        public InitTSARuleDisplayModelRequestMessage(System.Nullable<long> Id, RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "InitTSARuleDisplayModelResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitTSARuleDisplayModelResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public Company CurrentCompany;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public Market CurrentMarket;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public PPCatalog CurrentPPCatalog;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public Portal CurrentPortal;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public TSAEvent CurrentTSAEvent;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public TSAProvider CurrentTSAProvider;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public TSARule CurrentTSARule;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public TSAProvider DefualtProvider;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public TSARuleParameter RuleParameter;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)]
        public System.Nullable<bool> UseDefault;
        
        public InitTSARuleDisplayModelResponseMessage() {
        }
        
        public InitTSARuleDisplayModelResponseMessage(Company CurrentCompany, Market CurrentMarket, PPCatalog CurrentPPCatalog, Portal CurrentPortal, TSAEvent CurrentTSAEvent, TSAProvider CurrentTSAProvider, TSARule CurrentTSARule, TSAProvider DefualtProvider, TSARuleParameter RuleParameter, System.Nullable<bool> UseDefault) {
            this.CurrentCompany = CurrentCompany;
            this.CurrentMarket = CurrentMarket;
            this.CurrentPPCatalog = CurrentPPCatalog;
            this.CurrentPortal = CurrentPortal;
            this.CurrentTSAEvent = CurrentTSAEvent;
            this.CurrentTSAProvider = CurrentTSAProvider;
            this.CurrentTSARule = CurrentTSARule;
            this.DefualtProvider = DefualtProvider;
            this.RuleParameter = RuleParameter;
            this.UseDefault = UseDefault;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "CUDTSARuleRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CUDTSARuleRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfTSARuleCreatewsFNFTkp EntitiesToCreate;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public CustomListDataContractOflong EntitiesToDelete;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public CustomListDataContractOfTSARuleUpdatewsFNFTkp EntitiesToUpdate;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public RequestMessageInfo Info;
        
        public CUDTSARuleRequestMessage() {
        }
        
        public CUDTSARuleRequestMessage(CustomListDataContractOfTSARuleCreatewsFNFTkp EntitiesToCreate, CustomListDataContractOflong EntitiesToDelete, CustomListDataContractOfTSARuleUpdatewsFNFTkp EntitiesToUpdate, RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "CUDTSARuleResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CUDTSARuleResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfTSARulewsFNFTkp CreatedEntities;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public CustomListDataContractOfTSARulewsFNFTkp UpdatedEntities;
        
        public CUDTSARuleResponseMessage() {
        }
        
        public CUDTSARuleResponseMessage(CustomListDataContractOfTSARulewsFNFTkp CreatedEntities, CustomListDataContractOfTSARulewsFNFTkp UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "TSARuleSearchRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TSARuleSearchRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public RequestMessageInfo Info;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public TSARuleSearchQueryParameters QueryParameters;
        
        public TSARuleSearchRequestMessage() {
        }
        
        public TSARuleSearchRequestMessage(RequestMessageInfo Info, TSARuleSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "TSARuleSearchResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TSARuleSearchResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfTSARuleSearchQueryResultSetwsFNFTkp QueryResult;
        
        public TSARuleSearchResponseMessage() {
        }
        
        public TSARuleSearchResponseMessage(CustomListDataContractOfTSARuleSearchQueryResultSetwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "GetTSAProviderRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTSAProviderRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string CatalogName;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public string CompanyCode;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public RequestMessageInfo Info;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public string Market;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string Portal;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public string TSAEvent;
        
        public GetTSAProviderRequestMessage() {
        }
        
        public GetTSAProviderRequestMessage(string CatalogName, string CompanyCode, RequestMessageInfo Info, string Market, string Portal, string TSAEvent) {
            this.CatalogName = CatalogName;
            this.CompanyCode = CompanyCode;
            this.Info = Info;
            this.Market = Market;
            this.Portal = Portal;
            this.TSAEvent = TSAEvent;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "GetTSAProviderResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetTSAProviderResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string ProviderName;
        
        public GetTSAProviderResponseMessage() {
        }
        
        public GetTSAProviderResponseMessage(string ProviderName) {
            this.ProviderName = ProviderName;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "DocumentTimestampBalanceObjectGetByIdRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentTimestampBalanceObjectGetByIdRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public long Id;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public RequestMessageInfo Info;
        
        public DocumentTimestampBalanceObjectGetByIdRequestMessage() {
        }
        
        public DocumentTimestampBalanceObjectGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "DocumentTimestampBalanceObjectGetByIdResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DocumentTimestampBalanceObjectGetByIdResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.DocumentTimestampBalanceObject QueryResult;
        
        public DocumentTimestampBalanceObjectGetByIdResponseMessage() {
        }
        
        public DocumentTimestampBalanceObjectGetByIdResponseMessage(AlneDex.Community.TSA.DocumentTimestampBalanceObject QueryResult) {
            this.QueryResult = QueryResult;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "InitTSAManagementModelRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitTSAManagementModelRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public RequestMessageInfo Info;
        
        public InitTSAManagementModelRequestMessage() {
        }
        
        public InitTSAManagementModelRequestMessage(RequestMessageInfo Info) {
            this.Info = Info;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "InitTSAManagementModelResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InitTSAManagementModelResponseMessage {
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "CUDProcedureReplyTimestampBalanceObjectRequestMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CUDProcedureReplyTimestampBalanceObjectRequestMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfProcedureReplyTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public CustomListDataContractOflong EntitiesToDelete;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public CustomListDataContractOfProcedureReplyTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public RequestMessageInfo Info;
        
        public CUDProcedureReplyTimestampBalanceObjectRequestMessage() {
        }
        
        public CUDProcedureReplyTimestampBalanceObjectRequestMessage(CustomListDataContractOfProcedureReplyTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, CustomListDataContractOflong EntitiesToDelete, CustomListDataContractOfProcedureReplyTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }

    /// <remarks/>
    [MessageContractAttribute(WrapperName = "CUDProcedureReplyTimestampBalanceObjectResponseMessage", WrapperNamespace = "http://www.alnedex.pt/community/Tsaproxy", IsWrapped = true)]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CUDProcedureReplyTimestampBalanceObjectResponseMessage {
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp CreatedEntities;
        
        [MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp UpdatedEntities;
        
        public CUDProcedureReplyTimestampBalanceObjectResponseMessage() {
        }
        
        public CUDProcedureReplyTimestampBalanceObjectResponseMessage(CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp CreatedEntities, CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
}
