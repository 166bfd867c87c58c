/*
 * Declares the WCF service contract for the Quanotec queries. Each of its seven operations takes
 * one request message and returns one response message, so the message contract types define the
 * SOAP bodies. The namespace in the ServiceContract attribute is part of the contract's wire
 * identity, and the client and the service must share it.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Quanotec
{
    /// <summary>
    /// The marketplace's Quanotec service: the back-office queries over one tender (request, interests,
    /// replies, analyses and their documents) that the POT security management screen reads.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/marketplace/Quanotec")]
    public interface IQuanotecService
    {
        /// <summary>
        /// Every operation is request-reply, since none is marked one-way, so a caller waits for
        /// the response message.
        /// </summary>
        [OperationContract]
        GetProcedureRequestDataResponseMessage GetProcedureRequestData(GetProcedureRequestDataRequestMessage request);

        [OperationContract]
        GetSuppliersWithInterestResponseMessage GetSuppliersWithInterest(GetSuppliersWithInterestRequestMessage request);

        [OperationContract]
        GetReplyAnalysisResponseMessage GetReplyAnalysis(GetReplyAnalysisRequestMessage request);

        [OperationContract]
        GetProcedureRepliesResponseMessage GetProcedureReplies(GetProcedureRepliesRequestMessage request);

        [OperationContract]
        GetReplyAnalysisDocumentsResponseMessage GetReplyAnalysisDocuments(GetReplyAnalysisDocumentsRequestMessage request);

        [OperationContract]
        GetProcedureReplyDocumentsResponseMessage GetProcedureReplyDocuments(GetProcedureReplyDocumentsRequestMessage request);

        [OperationContract]
        GetOpportunityDossierDocumentsResponseMessage GetOpportunityDossierDocuments(GetOpportunityDossierDocumentsRequestMessage request);
    }
}
