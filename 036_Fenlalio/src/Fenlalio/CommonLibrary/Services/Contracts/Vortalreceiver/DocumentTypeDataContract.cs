using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/vortalreceiver")]
    [Serializable]
    public enum DocumentTypeDataContract
    {
        [EnumMember]
        ProcedureRequest,

        [EnumMember]
        ProcurementDocument,

        [EnumMember]
        EvaluationReport,

        [EnumMember]
        Message,

        [EnumMember]
        Proposal,

        [EnumMember]
        Reply,

        [EnumMember]
        Application,

        [EnumMember]
        Request,

        [EnumMember]
        Original,

        [EnumMember]
        Payload,

        [EnumMember]
        TXT,

        [EnumMember]
        THIRD,

        [EnumMember]
        Contract,

        [EnumMember]
        ContractNotice,

        [EnumMember]
        PurchasingDocument,

        [EnumMember]
        THIRD_PARTY_DOCUMENT_IDENTIFIER,

        [EnumMember]
        SignedXML
    }
}
