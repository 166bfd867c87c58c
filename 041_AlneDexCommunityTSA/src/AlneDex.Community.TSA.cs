namespace AlneDex.Community.TSA {
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSAProviderManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitTSAProviderManagementModelResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<int> CurrentPagingStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public System.Nullable<bool> CustomSearchMode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string Default;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public System.Nullable<bool> DisplayAdvancedParams;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public System.Nullable<int> EndIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public AlneDex.Community.TSA.CustomListDataContractOfFolderjLLwkENh ExtraFolders;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp MatchingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)]
        public System.Nullable<int> PageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=10)]
        public AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters SearchCriteria;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=11)]
        public System.Nullable<bool> SearchExecuted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=12)]
        public AlneDex.Community.TSA.Folder SelectedFolder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=13)]
        public System.Nullable<int> StartIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=14)]
        public AlneDex.Community.TSA.CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModess;
        
        public InitTSAProviderManagementModelResponseMessage() {
        }
        
        public InitTSAProviderManagementModelResponseMessage(
                    System.Nullable<int> CurrentPagingStyle, 
                    AlneDex.Community.TSA.CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns, 
                    AlneDex.Community.TSA.CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult, 
                    System.Nullable<bool> CustomSearchMode, 
                    string Default, 
                    System.Nullable<bool> DisplayAdvancedParams, 
                    System.Nullable<int> EndIndex, 
                    AlneDex.Community.TSA.CustomListDataContractOfFolderjLLwkENh ExtraFolders, 
                    AlneDex.Community.TSA.CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp MatchingResult, 
                    System.Nullable<int> PageNumber, 
                    AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters SearchCriteria, 
                    System.Nullable<bool> SearchExecuted, 
                    AlneDex.Community.TSA.Folder SelectedFolder, 
                    System.Nullable<int> StartIndex, 
                    AlneDex.Community.TSA.CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModess) {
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
            this.TimeStampModess = TimeStampModess;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderSetDefaultRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderSetDefaultRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string TSAProviderName;
        
        public TSAProviderSetDefaultRequestMessage() {
        }
        
        public TSAProviderSetDefaultRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string TSAProviderName) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.TSAProviderName = TSAProviderName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderSetDefaultResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderSetDefaultResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp QueryResult;
        
        public TSAProviderSetDefaultResponseMessage() {
        }
        
        public TSAProviderSetDefaultResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetContractNoticeTSAProviderRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SetContractNoticeTSAProviderRequestMessage {
        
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
        
        public SetContractNoticeTSAProviderRequestMessage() {
        }
        
        public SetContractNoticeTSAProviderRequestMessage(
                    string CatalogName, 
                    string CompanyCode, 
                    string ContractNoticeUniqueIdentifier, 
                    RequestMessageInfo Info, 
                    string Market, 
                    string Portal, 
                    string TSAEvent) {
            this.CatalogName = CatalogName;
            this.CompanyCode = CompanyCode;
            this.ContractNoticeUniqueIdentifier = ContractNoticeUniqueIdentifier;
            this.Info = Info;
            this.Market = Market;
            this.Portal = Portal;
            this.TSAEvent = TSAEvent;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetContractNoticeTSAProviderResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SetContractNoticeTSAProviderResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public bool Result;
        
        public SetContractNoticeTSAProviderResponseMessage() {
        }
        
        public SetContractNoticeTSAProviderResponseMessage(bool Result) {
            this.Result = Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateRFC3161TimeStampRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ValidateRFC3161TimeStampRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string Data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.TsaDataTypeDataContract DataType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string TimeStampObject;
        
        public ValidateRFC3161TimeStampRequestMessage() {
        }
        
        public ValidateRFC3161TimeStampRequestMessage(string Data, AlneDex.Community.TSA.TsaDataTypeDataContract DataType, RequestMessageInfo Info, string ProviderName, string TimeStampObject) {
            this.Data = Data;
            this.DataType = DataType;
            this.Info = Info;
            this.ProviderName = ProviderName;
            this.TimeStampObject = TimeStampObject;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateRFC3161TimeStampResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ValidateRFC3161TimeStampResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public bool Result;
        
        public ValidateRFC3161TimeStampResponseMessage() {
        }
        
        public ValidateRFC3161TimeStampResponseMessage(bool Result) {
            this.Result = Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderGetByIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderGetByIdRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public long Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public RequestMessageInfo Info;
        
        public TSAProviderGetByIdRequestMessage() {
        }
        
        public TSAProviderGetByIdRequestMessage(System.Nullable<bool> GetAuditFields, long Id, RequestMessageInfo Info) {
            this.GetAuditFields = GetAuditFields;
            this.Id = Id;
            this.Info = Info;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderGetByIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderGetByIdResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.TSAProvider QueryResult;
        
        public TSAProviderGetByIdResponseMessage() {
        }
        
        public TSAProviderGetByIdResponseMessage(AlneDex.Community.TSA.TSAProvider QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentUserDisplayNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCurrentUserDisplayNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public string UserCode;
        
        public GetCurrentUserDisplayNameRequestMessage() {
        }
        
        public GetCurrentUserDisplayNameRequestMessage(RequestMessageInfo Info, string UserCode) {
            this.Info = Info;
            this.UserCode = UserCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCurrentUserDisplayNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCurrentUserDisplayNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string UserName;
        
        public GetCurrentUserDisplayNameResponseMessage() {
        }
        
        public GetCurrentUserDisplayNameResponseMessage(string UserName) {
            this.UserName = UserName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimestampBalanceRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTimestampBalanceRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public object TimestampBalanceObject;
        
        public GetTimestampBalanceRequestMessage() {
        }
        
        public GetTimestampBalanceRequestMessage(string CompanyCode, RequestMessageInfo Info, object TimestampBalanceObject) {
            this.CompanyCode = CompanyCode;
            this.Info = Info;
            this.TimestampBalanceObject = TimestampBalanceObject;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTimestampBalanceResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetTimestampBalanceResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.TimestampBalanceResult Result;
        
        public GetTimestampBalanceResponseMessage() {
        }
        
        public GetTimestampBalanceResponseMessage(AlneDex.Community.TSA.TimestampBalanceResult Result) {
            this.Result = Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderGetByNameRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderGetByNameRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public System.Nullable<bool> GetAuditFields;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string ProviderName;
        
        public TSAProviderGetByNameRequestMessage() {
        }
        
        public TSAProviderGetByNameRequestMessage(System.Nullable<bool> GetAuditFields, RequestMessageInfo Info, string ProviderName) {
            this.GetAuditFields = GetAuditFields;
            this.Info = Info;
            this.ProviderName = ProviderName;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderGetByNameResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderGetByNameResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp QueryResult;
        
        public TSAProviderGetByNameResponseMessage() {
        }
        
        public TSAProviderGetByNameResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateRFC3161TimeStampRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GenerateRFC3161TimeStampRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string BuyerProcessCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public string CompanyCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public string Data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public AlneDex.Community.TSA.TsaDataTypeDataContract DataType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)]
        public string DocumentType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)]
        public string DocumentUniqueIdentifier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)]
        public string SupplierProcessCode;
        
        public GenerateRFC3161TimeStampRequestMessage() {
        }
        
        public GenerateRFC3161TimeStampRequestMessage(string BuyerProcessCode, string CompanyCode, string Data, AlneDex.Community.TSA.TsaDataTypeDataContract DataType, string DocumentType, string DocumentUniqueIdentifier, RequestMessageInfo Info, string ProviderName, string SupplierProcessCode) {
            this.BuyerProcessCode = BuyerProcessCode;
            this.CompanyCode = CompanyCode;
            this.Data = Data;
            this.DataType = DataType;
            this.DocumentType = DocumentType;
            this.DocumentUniqueIdentifier = DocumentUniqueIdentifier;
            this.Info = Info;
            this.ProviderName = ProviderName;
            this.SupplierProcessCode = SupplierProcessCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateRFC3161TimeStampResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GenerateRFC3161TimeStampResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public string ProviderName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.RFC3161TSA Result;
        
        public GenerateRFC3161TimeStampResponseMessage() {
        }
        
        public GenerateRFC3161TimeStampResponseMessage(string ProviderName, AlneDex.Community.TSA.RFC3161TSA Result) {
            this.ProviderName = ProviderName;
            this.Result = Result;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderIndexedSearchRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderIndexedSearchRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public RequestMessageInfo Info;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters QueryParameters;
        
        public TSAProviderIndexedSearchRequestMessage() {
        }
        
        public TSAProviderIndexedSearchRequestMessage(RequestMessageInfo Info, AlneDex.Community.TSA.TSAProviderIndexedSearchQueryParameters QueryParameters) {
            this.Info = Info;
            this.QueryParameters = QueryParameters;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderIndexedSearchResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TSAProviderIndexedSearchResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp QueryResult;
        
        public TSAProviderIndexedSearchResponseMessage() {
        }
        
        public TSAProviderIndexedSearchResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfTSAProviderIndexedSearchQueryResultSetwsFNFTkp QueryResult) {
            this.QueryResult = QueryResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDDocumentTimestampBalanceObjectRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CUDDocumentTimestampBalanceObjectRequestMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)]
        public AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)]
        public RequestMessageInfo Info;
        
        public CUDDocumentTimestampBalanceObjectRequestMessage() {
        }
        
        public CUDDocumentTimestampBalanceObjectRequestMessage(AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectCreatewsFNFTkp EntitiesToCreate, AlneDex.Community.TSA.CustomListDataContractOflong EntitiesToDelete, AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectUpdatewsFNFTkp EntitiesToUpdate, RequestMessageInfo Info) {
            this.EntitiesToCreate = EntitiesToCreate;
            this.EntitiesToDelete = EntitiesToDelete;
            this.EntitiesToUpdate = EntitiesToUpdate;
            this.Info = Info;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CUDDocumentTimestampBalanceObjectResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CUDDocumentTimestampBalanceObjectResponseMessage {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)]
        public AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp CreatedEntities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)]
        public AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp UpdatedEntities;
        
        public CUDDocumentTimestampBalanceObjectResponseMessage() {
        }
        
        public CUDDocumentTimestampBalanceObjectResponseMessage(AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp CreatedEntities, AlneDex.Community.TSA.CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp UpdatedEntities) {
            this.CreatedEntities = CreatedEntities;
            this.UpdatedEntities = UpdatedEntities;
        }
    }
}
