// TSA proxy data contracts (wire names as the service side, AlneDex.Services.Community.Contracts.Tsaproxy); only the members callers use, the rest is kept in ExtensionData.
// svcutil style.
#pragma warning disable 1591

namespace AlneDex.Community.TSA {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeTSAProvider", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class ContractNoticeTSAProvider : ContractNoticeTSAProviderDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractNoticeTSAProviderDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContractNoticeTSAProvider))]
    public class ContractNoticeTSAProviderDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObject", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class DocumentTimestampBalanceObject : DocumentTimestampBalanceObjectDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObjectCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class DocumentTimestampBalanceObjectCreate : DocumentTimestampBalanceObjectCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObjectCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentTimestampBalanceObjectCreate))]
    public class DocumentTimestampBalanceObjectCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObjectDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentTimestampBalanceObject))]
    public class DocumentTimestampBalanceObjectDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObjectUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class DocumentTimestampBalanceObjectUpdate : DocumentTimestampBalanceObjectUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentTimestampBalanceObjectUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentTimestampBalanceObjectUpdate))]
    public class DocumentTimestampBalanceObjectUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObject", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class MessageTimestampBalanceObject : MessageTimestampBalanceObjectDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObjectCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectCreate : MessageTimestampBalanceObjectCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObjectCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageTimestampBalanceObjectCreate))]
    public class MessageTimestampBalanceObjectCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObjectDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageTimestampBalanceObject))]
    public class MessageTimestampBalanceObjectDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObjectUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class MessageTimestampBalanceObjectUpdate : MessageTimestampBalanceObjectUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageTimestampBalanceObjectUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageTimestampBalanceObjectUpdate))]
    public class MessageTimestampBalanceObjectUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObject", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class ProcedureReplyTimestampBalanceObject : ProcedureReplyTimestampBalanceObjectDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObjectCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class ProcedureReplyTimestampBalanceObjectCreate : ProcedureReplyTimestampBalanceObjectCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObjectCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcedureReplyTimestampBalanceObjectCreate))]
    public class ProcedureReplyTimestampBalanceObjectCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObjectDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcedureReplyTimestampBalanceObject))]
    public class ProcedureReplyTimestampBalanceObjectDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObjectUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class ProcedureReplyTimestampBalanceObjectUpdate : ProcedureReplyTimestampBalanceObjectUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyTimestampBalanceObjectUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcedureReplyTimestampBalanceObjectUpdate))]
    public class ProcedureReplyTimestampBalanceObjectUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RFC3161TSA", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class RFC3161TSA : RFC3161TSADataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RFC3161TSADataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RFC3161TSA))]
    public class RFC3161TSADataContractGenerated : Entity {
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] public System.DateTime GeneratedTime { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)] public string TimeStampToken { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptTimestampBalanceObjectCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class ReceiptTimestampBalanceObjectCreate : ReceiptTimestampBalanceObjectCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptTimestampBalanceObjectCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceiptTimestampBalanceObjectCreate))]
    public class ReceiptTimestampBalanceObjectCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptTimestampBalanceObjectUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class ReceiptTimestampBalanceObjectUpdate : ReceiptTimestampBalanceObjectUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptTimestampBalanceObjectUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceiptTimestampBalanceObjectUpdate))]
    public class ReceiptTimestampBalanceObjectUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEvent", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAEvent : TSAEventDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEventDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAEvent))]
    public class TSAEventDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEventSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAEventSearchQueryParameters : TSAEventSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEventSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAEventSearchQueryParameters))]
    public class TSAEventSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEventSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAEventSearchQueryResultSet : TSAEventSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAEventSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAEventSearchQueryResultSet))]
    public class TSAEventSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProvider", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProvider : TSAProviderDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProviderCreate : TSAProviderCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProviderCreate))]
    public class TSAProviderCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProvider))]
    public class TSAProviderDataContractGenerated : Entity {
        [System.Runtime.Serialization.DataMemberAttribute()] public string ServerURL { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public string UserName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()] public string UserPassword { get; set; }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProviderIndexedSearchQueryParameters : TSAProviderIndexedSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderIndexedSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProviderIndexedSearchQueryParameters))]
    public class TSAProviderIndexedSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProviderIndexedSearchQueryResultSet : TSAProviderIndexedSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderIndexedSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProviderIndexedSearchQueryResultSet))]
    public class TSAProviderIndexedSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderRecentlyModifiedQueryResultSet", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProviderRecentlyModifiedQueryResultSet : TSAProviderRecentlyModifiedQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderRecentlyModifiedQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProviderRecentlyModifiedQueryResultSet))]
    public class TSAProviderRecentlyModifiedQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProviderSearchQueryParameters : TSAProviderSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProviderSearchQueryParameters))]
    public class TSAProviderSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProviderSearchQueryResultSet : TSAProviderSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProviderSearchQueryResultSet))]
    public class TSAProviderSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSAProviderUpdate : TSAProviderUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSAProviderUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSAProviderUpdate))]
    public class TSAProviderUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARule", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARule : TSARuleDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleCreate : TSARuleCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleCreate))]
    public class TSARuleCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARule))]
    public class TSARuleDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleIndexedSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleIndexedSearchQueryParameters : TSARuleIndexedSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleIndexedSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleIndexedSearchQueryParameters))]
    public class TSARuleIndexedSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleIndexedSearchQueryResultSet : TSARuleIndexedSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleIndexedSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleIndexedSearchQueryResultSet))]
    public class TSARuleIndexedSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameter", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameter : TSARuleParameterDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterCUDListDataContract", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterCUDListDataContract : CUDListDataContractOfTSARuleParameterCreateTSARuleParameterUpdatehhnMO4Gc {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterCreate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterCreate : TSARuleParameterCreateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterCreateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleParameterCreate))]
    public class TSARuleParameterCreateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleParameter))]
    public class TSARuleParameterDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleParameterUpdate : TSARuleParameterUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleParameterUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleParameterUpdate))]
    public class TSARuleParameterUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleSearchQueryParameters : TSARuleSearchQueryParametersDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleSearchQueryParametersDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleSearchQueryParameters))]
    public class TSARuleSearchQueryParametersDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleSearchQueryResultSet", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleSearchQueryResultSet : TSARuleSearchQueryResultSetDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleSearchQueryResultSetDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleSearchQueryResultSet))]
    public class TSARuleSearchQueryResultSetDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleUpdate", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleUpdate : TSARuleUpdateDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARuleUpdateDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TSARuleUpdate))]
    public class TSARuleUpdateDataContractGenerated : Entity {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimestampBalanceResult", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TimestampBalanceResult : TimestampBalanceResultDataContractGenerated {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimestampBalanceResultDataContractGenerated", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimestampBalanceResult))]
    public class TimestampBalanceResultDataContractGenerated : Entity {
    }
}
