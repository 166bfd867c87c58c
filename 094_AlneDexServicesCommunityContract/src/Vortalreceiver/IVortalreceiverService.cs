/*
 * Declares a WCF service contract whose operations each take one request message and return one
 * response message. The operations cover lookups of documents, signatures, envelopes, procedures
 * and packages, plus calls that register or store data. No operation carries ServiceKnownType, so
 * the messages can hold only types the serializer finds from their declarations or from
 * registrations elsewhere.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
    /// <summary>
    /// The namespace in ServiceContract becomes part of every operation's action and message names,
    /// so changing it breaks clients built against the current contract.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/community/Vortalreceiver")]
    public interface IVortalreceiverService: Fenlalio.CommonLibrary.SOA.IService
    {
        [OperationContract]
        GetDocumentFileParametersByIdResponseMessage GetDocumentFileParametersById(GetDocumentFileParametersByIdRequestMessage request);
        [OperationContract]
        VortalReceiptByDocumentSearchResponseMessage FenlalioReceiptByDocumentSearch(FenlalioReceiptByDocumentSearchRequestMessage request);
        [OperationContract]
        GetFenlalioProcedureInformationResponseMessage GetFenlalioProcedureInformation(GetFenlalioProcedureInformationRequestMessage request);
        [OperationContract]
        GetFenlalioPackageByRideUniqueIdentifierResponseMessage GetFenlalioPackageByRideUniqueIdentifier(GetFenlalioPackageByRideUniqueIdentifierRequestMessage request);
        [OperationContract]
        GetDocumentsZIPResponseMessage GetDocumentsZIP(GetDocumentsZIPRequestMessage request);
        [OperationContract]
        GetSignatureByIdResponseMessage GetSignatureById(GetSignatureByIdRequestMessage request);

        /// <summary>
        /// The method name forms this operation's default action name, so renaming it changes what
        /// clients must send, even if the request and response types stay the same.
        /// </summary>
        [OperationContract]
        RegisterProcedureSubmitionResponseMessage RegisterProcedureSubmition(RegisterProcedureSubmitionRequestMessage request);
        [OperationContract]
        GetFenlalioProcedureDetailResponseMessage GetFenlalioProcedureDetail(GetFenlalioProcedureDetailRequestMessage request);
        /// <summary>
        /// Stores a receipt. FenlalioReceiptByDocumentSearch reads receipts by document.
        /// </summary>
        [OperationContract]
        PersistReceiptResponseMessage PersistReceipt(PersistReceiptRequestMessage request);
        [OperationContract]
        GetEnvelopeByIdResponseMessage GetEnvelopeById(GetEnvelopeByIdRequestMessage request);

        [OperationContract]
        RegisterDocumentResponseMessage RegisterDocument(RegisterDocumentRequestMessage request);
        [OperationContract]
        GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessage GetEnvelopeByProcedureBiddersRepliesListItemId(GetEnvelopeByProcedureBiddersRepliesListItemIdRequestMessage request);
    }
}
