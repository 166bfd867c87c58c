/*
 * Declares the two operations of the common business events service: matching raised events
 * against subscriptions, and reading a catalog entry's sender address. EventsServiceClient
 * implements both by forwarding each call over its channel.
 */
using System.ServiceModel;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>The common business events service: event processing against subscriptions.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    public interface IEventsService
    {
        [OperationContract]
        ProcessEventsResponseMessage ProcessEvents(ProcessEventsRequestMessage request);

        [OperationContract]
        GetEventCatalogSenderEmailAddressByUniqueIdentifierResponseMessage GetEventCatalogSenderEmailAddressByUniqueIdentifier(GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage request);
    }
}
