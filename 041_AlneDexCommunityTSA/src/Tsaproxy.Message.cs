namespace AlneDex.Community.TSA {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateTSARequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GenerateTSARequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string BuyerProcessCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public string CatalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public string Data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string DocumentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public string DocumentUniqueIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public string Hash;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public string Market;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)]
        public string Portal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=10)]
        public string ProcedureUniqueIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=11)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=12)]
        public string SupplierProcessCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=13)]
        public string TSAEvent;
        
        public GenerateTSARequestMessage() {
        }
        
        public GenerateTSARequestMessage(string BuyerProcessCode, string CatalogName, string CompanyCode, string Data, string DocumentType, string DocumentUniqueIdentifier, string Hash, RequestMessageInfo Info, string Market, string Portal, string ProcedureUniqueIdentifier, string ProviderName, string SupplierProcessCode, string TSAEvent) {
            this.BuyerProcessCode = BuyerProcessCode;
            this.CatalogName = CatalogName;
            this.CompanyCode = CompanyCode;
            this.Data = Data;
            this.DocumentType = DocumentType;
            this.DocumentUniqueIdentifier = DocumentUniqueIdentifier;
            this.Hash = Hash;
            this.Info = Info;
            this.Market = Market;
            this.Portal = Portal;
            this.ProcedureUniqueIdentifier = ProcedureUniqueIdentifier;
            this.ProviderName = ProviderName;
            this.SupplierProcessCode = SupplierProcessCode;
            this.TSAEvent = TSAEvent;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateTSAResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GenerateTSAResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RFC3161TSA Result;
        
        public GenerateTSAResponseMessage() {
        }
        
        public GenerateTSAResponseMessage(string ProviderName, RFC3161TSA Result) {
            this.ProviderName = ProviderName;
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAEventGetByUniqueIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSAEventGetByUniqueIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string UniqueId;
        
        public TSAEventGetByUniqueIdRequestMessage() {
        }
        
        public TSAEventGetByUniqueIdRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string UniqueId) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.UniqueId = UniqueId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAEventGetByUniqueIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSAEventGetByUniqueIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfTSAEventwsFNFTkp QueryResult;
        
        public TSAEventGetByUniqueIdResponseMessage() {
        }
        
        public TSAEventGetByUniqueIdResponseMessage(CustomListDataContractOfTSAEventwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTSARuleByContractUniqueIdentifierRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GetTSARuleByContractUniqueIdentifierRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string UniqueIdentifier;
        
        public GetTSARuleByContractUniqueIdentifierRequestMessage() {
        }
        
        public GetTSARuleByContractUniqueIdentifierRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string UniqueIdentifier) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.UniqueIdentifier = UniqueIdentifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTSARuleByContractUniqueIdentifierResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GetTSARuleByContractUniqueIdentifierResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public ContractNoticeTSAProvider QueryResult;
        
        public GetTSARuleByContractUniqueIdentifierResponseMessage() {
        }
        
        public GetTSARuleByContractUniqueIdentifierResponseMessage(ContractNoticeTSAProvider QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSARulesManagementBulkActionModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSARulesManagementBulkActionModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string ControllerScreenCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public TSARuleIndexedSearchQueryParameters InitialSearchParameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public string LoggedUserCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string PerpectiveName;
        
        public InitTSARulesManagementBulkActionModelRequestMessage() {
        }
        
        public InitTSARulesManagementBulkActionModelRequestMessage(string ControllerScreenCode, RequestMessageInfo Info, TSARuleIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSARulesManagementBulkActionModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSARulesManagementBulkActionModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public System.Nullable<bool> CustomSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public System.Nullable<int> EndIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public CustomListDataContractOfFolderjLLwkENh ExtraFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public System.Nullable<int> PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)]
        public TSARuleIndexedSearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=10)]
        public System.Nullable<bool> SearchExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=11)]
        public Folder SelectedFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=12)]
        public System.Nullable<int> StartIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=13)]
        public CustomListDataContractOflong TSARulesSelected;
        
        public InitTSARulesManagementBulkActionModelResponseMessage() {
        }
        
        public InitTSARulesManagementBulkActionModelResponseMessage(System.Nullable<int> CurrentPagingStyle, CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, System.Nullable<bool> CustomSearchMode, System.Nullable<bool> DisplayAdvancedParams, System.Nullable<int> EndIndex, CustomListDataContractOfFolderjLLwkENh ExtraFolders, CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp MatchingResult, System.Nullable<int> PageNumber, TSARuleIndexedSearchQueryParameters SearchCriteria, System.Nullable<bool> SearchExecuted, Folder SelectedFolder, System.Nullable<int> StartIndex, CustomListDataContractOflong TSARulesSelected) {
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
            this.TSARulesSelected = TSARulesSelected;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderNameFromEventRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GetProviderNameFromEventRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string CatalogName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string ContractNoticeUniqueIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string Market;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public string Portal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public string TSAEvent;
        
        public GetProviderNameFromEventRequestMessage() {
        }
        
        public GetProviderNameFromEventRequestMessage(string CatalogName, string CompanyCode, string ContractNoticeUniqueIdentifier, RequestMessageInfo Info, string Market, string Portal, string TSAEvent) {
            this.CatalogName = CatalogName;
            this.CompanyCode = CompanyCode;
            this.ContractNoticeUniqueIdentifier = ContractNoticeUniqueIdentifier;
            this.Info = Info;
            this.Market = Market;
            this.Portal = Portal;
            this.TSAEvent = TSAEvent;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProviderNameFromEventResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class GetProviderNameFromEventResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string ProviderName;
        
        public GetProviderNameFromEventResponseMessage() {
        }
        
        public GetProviderNameFromEventResponseMessage(string ProviderName) {
            this.ProviderName = ProviderName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcedureReplyTimestampBalanceObjectGetAllRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class ProcedureReplyTimestampBalanceObjectGetAllRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        public ProcedureReplyTimestampBalanceObjectGetAllRequestMessage() {
        }
        
        public ProcedureReplyTimestampBalanceObjectGetAllRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProcedureReplyTimestampBalanceObjectGetAllResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class ProcedureReplyTimestampBalanceObjectGetAllResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp QueryResult;
        
        public ProcedureReplyTimestampBalanceObjectGetAllResponseMessage() {
        }
        
        public ProcedureReplyTimestampBalanceObjectGetAllResponseMessage(CustomListDataContractOfProcedureReplyTimestampBalanceObjectwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSARuleEditModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSARuleEditModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<long> Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        public InitTSARuleEditModelRequestMessage() {
        }
        
        public InitTSARuleEditModelRequestMessage(System.Nullable<long> Id, RequestMessageInfo Info) {
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSARuleEditModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSARuleEditModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public CustomListDataContractOfCompanySearchQueryQueryResultSetCTnrsyn3 Companies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public Company CurrentCompany;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public Market CurrentMarket;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public PPCatalog CurrentPPCatalog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public Portal CurrentPortal;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public TSAEvent CurrentTSAEvent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public TSAProvider CurrentTSAProvider;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public TSARule CurrentTSARule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public TSAProvider DefualtProvider;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)]
        public CustomListDataContractOfMarketSearchQueryResultSetUiDqPFlu Markets;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=10)]
        public CustomListDataContractOfPPCatalogSearchQueryResultSety9LbUzzX PPCatalogs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=11)]
        public CustomListDataContractOfPortalSearchQueryResultSetUiDqPFlu Portals;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=12)]
        public TSARuleParameter RuleParameter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=13)]
        public CustomListDataContractOflong SelectedRP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=14)]
        public CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp TSAEvents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=15)]
        public CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp TSAProviders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=16)]
        public System.Nullable<bool> UseDefault;
        
        public InitTSARuleEditModelResponseMessage() {
        }
        
        public InitTSARuleEditModelResponseMessage(CustomListDataContractOfCompanySearchQueryQueryResultSetCTnrsyn3 Companies, Company CurrentCompany, Market CurrentMarket, PPCatalog CurrentPPCatalog, Portal CurrentPortal, TSAEvent CurrentTSAEvent, TSAProvider CurrentTSAProvider, TSARule CurrentTSARule, TSAProvider DefualtProvider, CustomListDataContractOfMarketSearchQueryResultSetUiDqPFlu Markets, CustomListDataContractOfPPCatalogSearchQueryResultSety9LbUzzX PPCatalogs, CustomListDataContractOfPortalSearchQueryResultSetUiDqPFlu Portals, TSARuleParameter RuleParameter, CustomListDataContractOflong SelectedRP, CustomListDataContractOfTSAEventSearchQueryResultSetwsFNFTkp TSAEvents, CustomListDataContractOfTSAProviderSearchQueryResultSetwsFNFTkp TSAProviders, System.Nullable<bool> UseDefault) {
            this.Companies = Companies;
            this.CurrentCompany = CurrentCompany;
            this.CurrentMarket = CurrentMarket;
            this.CurrentPPCatalog = CurrentPPCatalog;
            this.CurrentPortal = CurrentPortal;
            this.CurrentTSAEvent = CurrentTSAEvent;
            this.CurrentTSAProvider = CurrentTSAProvider;
            this.CurrentTSARule = CurrentTSARule;
            this.DefualtProvider = DefualtProvider;
            this.Markets = Markets;
            this.PPCatalogs = PPCatalogs;
            this.Portals = Portals;
            this.RuleParameter = RuleParameter;
            this.SelectedRP = SelectedRP;
            this.TSAEvents = TSAEvents;
            this.TSAProviders = TSAProviders;
            this.UseDefault = UseDefault;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSAProviderManagementModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSAProviderManagementModelRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string ControllerScreenCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public TSAProviderIndexedSearchQueryParameters InitialSearchParameters;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public string LoggedUserCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string PerpectiveName;
        
        public InitTSAProviderManagementModelRequestMessage() {
        }
        
        public InitTSAProviderManagementModelRequestMessage(string ControllerScreenCode, RequestMessageInfo Info, TSAProviderIndexedSearchQueryParameters InitialSearchParameters, string LoggedUserCode, string PerpectiveName) {
            this.ControllerScreenCode = ControllerScreenCode;
            this.Info = Info;
            this.InitialSearchParameters = InitialSearchParameters;
            this.LoggedUserCode = LoggedUserCode;
            this.PerpectiveName = PerpectiveName;
        }
    }
}
