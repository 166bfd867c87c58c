/*
 * Declares the WCF contract of the Connect public service. Each operation takes one request
 * message and returns one response message, and both types come from the internal Connect
 * contracts namespace. The Namespace set on the ServiceContract attribute shapes the XML names on
 * the wire, so changing it breaks clients built against the current names.
 */
using System.ServiceModel;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.PublicServices.Connect.Contracts.Connect
{
    /// <summary>
    /// Public face of the Connect service: the operations outside callers may reach, on the
    /// internal service's messages.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
    public interface IConnectPublicService
    {
        /// <summary>
        /// All ten methods carry OperationContract, so all ten are exposed. A method added without
        /// this attribute would not be part of the contract.
        /// </summary>
        [OperationContract]
        GetProcedureInboxDetailsResponseMessage GetProcedureInboxDetails(GetProcedureInboxDetailsRequestMessage request);

        [OperationContract]
        GetProcedureRequestsInfoResponseMessage GetProcedureRequestsInfo(GetProcedureRequestsInfoRequestMessage request);

        /// <summary>
        /// CreateProcedure is the only operation here whose name does not start with Get.
        /// </summary>
        [OperationContract]
        CreateProcedureResponseMessage CreateProcedure(CreateProcedureRequestMessage request);

        [OperationContract]
        GetMessagesResponseMessage GetMessages(GetMessagesRequestMessage request);

        [OperationContract]
        GetOfferDetailResponseMessage GetOfferDetail(GetOfferDetailRequestMessage request);

        [OperationContract]
        GetProcedureRequestInfoResponseMessage GetProcedureRequestInfo(GetProcedureRequestInfoRequestMessage request);

        [OperationContract]
        GetOffersResponseMessage GetOffers(GetOffersRequestMessage request);

        [OperationContract]
        GetProcurementContractsResponseMessage GetProcurementContracts(GetProcurementContractsRequestMessage request);

        [OperationContract]
        GetProcedureStateResponseMessage GetProcedureState(GetProcedureStateRequestMessage request);

        [OperationContract]
        GetAwardsResponseMessage GetAwards(GetAwardsRequestMessage request);
    }
}
