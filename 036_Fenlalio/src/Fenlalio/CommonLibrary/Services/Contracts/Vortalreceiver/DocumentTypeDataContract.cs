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
        SignedXML,

        [EnumMember]
        A,

        [EnumMember]
        Other,

        [EnumMember]
        TenderDossierGeneral,

        [EnumMember]
        EAuctionRequest,

        [EnumMember]
        DESPACHO_SAI,

        [EnumMember]
        RideRequestAuthorization,

        [EnumMember]
        DOCTYP09,

        [EnumMember]
        DOCTYP08,

        [EnumMember]
        Unknown,

        [EnumMember]
        BiddersList,

        [EnumMember]
        BiddersRepliesList,

        [EnumMember]
        ProcedureDescription,

        [EnumMember]
        WorkFlow,

        [EnumMember]
        MAIN,

        [EnumMember]
        Pdf,

        [EnumMember]
        TIMESTAMP_RESPONSE,

        [EnumMember]
        OTHER,

        [EnumMember]
        XML,

        [EnumMember]
        ProcurementContract,

        [EnumMember]
        _6,

        [EnumMember]
        VTX,

        [EnumMember]
        ContractCommunication,

        [EnumMember]
        CandidatesPresentation,

        [EnumMember]
        Xml,

        [EnumMember]
        XmlData,

        [EnumMember]
        BINARY
    }
}
