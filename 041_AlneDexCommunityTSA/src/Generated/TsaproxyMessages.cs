// Message contracts of ITsaproxyService that the generated client builds and reads.
// svcutil style.
#pragma warning disable 1591

namespace AlneDex.Community.TSA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentTimestampBalanceObjectGetAllRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class DocumentTimestampBalanceObjectGetAllRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public System.Nullable<bool> GetAuditFields;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public RequestMessageInfo Info;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DocumentTimestampBalanceObjectGetAllResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class DocumentTimestampBalanceObjectGetAllResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public CustomListDataContractOfDocumentTimestampBalanceObjectwsFNFTkp QueryResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSAProviderDisplayModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSAProviderDisplayModelRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public System.Nullable<long> Id;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public RequestMessageInfo Info;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSAProviderDisplayModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSAProviderDisplayModelResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public TSAProvider CurrentTSAProvider;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public System.Nullable<bool> HasTimestampRequestPolicy;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)] public System.Nullable<bool> IsExternal;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)] public System.Nullable<bool> IsInternal;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)] public CustomListDataContractOfTimeStampModesDataContractXl6cTL8G TimeStampModes;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)] public CustomListDataContractOfTSAProviderwsFNFTkp TimeStamps;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSAProviderManagementBulkActionModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSAProviderManagementBulkActionModelRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public string ControllerScreenCode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)] public TSAProviderIndexedSearchQueryParameters InitialSearchParameters;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)] public string LoggedUserCode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)] public string PerpectiveName;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSARulesManagementModelRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSARulesManagementModelRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public string ControllerScreenCode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)] public TSARuleIndexedSearchQueryParameters InitialSearchParameters;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)] public string LoggedUserCode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)] public string PerpectiveName;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitTSARulesManagementModelResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class InitTSARulesManagementModelResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public System.Nullable<int> CurrentPagingStyle;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public CustomListDataContractOfQueryResultColumnROeQFJvj CustomQueryColumns;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)] public CustomListDataContractOfQueryResultRowROeQFJvj CustomQueryResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=3)] public System.Nullable<bool> CustomSearchMode;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=4)] public System.Nullable<bool> DisplayAdvancedParams;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=5)] public System.Nullable<int> EndIndex;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=6)] public CustomListDataContractOfFolderjLLwkENh ExtraFolders;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=7)] public CustomListDataContractOfTSARuleIndexedSearchQueryResultSetwsFNFTkp MatchingResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=8)] public System.Nullable<int> PageNumber;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=9)] public TSARuleIndexedSearchQueryParameters SearchCriteria;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=10)] public System.Nullable<bool> SearchExecuted;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=11)] public Folder SelectedFolder;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=12)] public System.Nullable<int> StartIndex;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationTestRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IntegrationTestRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IntegrationTestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IntegrationTestResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)] public IntegrationTestResultDataContractCollection IntegrationTestResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingRequestMessage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PingRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)] public System.Nullable<int> BESleep;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)] public System.Nullable<int> DBSleep;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)] public System.Nullable<bool> GoToDB;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PingResponse {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingWithErrorRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PingWithErrorRequest {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingWithErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class PingWithErrorResponse {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptTimestampBalanceObjectGetAllRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class ReceiptTimestampBalanceObjectGetAllRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public System.Nullable<bool> GetAuditFields;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public RequestMessageInfo Info;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReceiptTimestampBalanceObjectGetAllResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class ReceiptTimestampBalanceObjectGetAllResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public CustomListDataContractOfReceiptTimestampBalanceObjectwsFNFTkp QueryResult;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderActivateRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSAProviderActivateRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public long[] TSAProvidersToActivate;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSAProviderActivateResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSAProviderActivateResponseMessage {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARuleActivateRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSARuleActivateRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public long[] TSARulesToActivate;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARuleActivateResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSARuleActivateResponseMessage {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARulesGetByEventUniqueIdRequestMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSARulesGetByEventUniqueIdRequestMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public System.Nullable<bool> GetAuditFields;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=1)] public RequestMessageInfo Info;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=2)] public string UniqueId;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TSARulesGetByEventUniqueIdResponseMessage", WrapperNamespace="http://www.alnedex.pt/community/Tsaproxy", IsWrapped=true)]
    public class TSARulesGetByEventUniqueIdResponseMessage {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy", Order=0)] public CustomListDataContractOfTSARulewsFNFTkp QueryResult;
    }
}
