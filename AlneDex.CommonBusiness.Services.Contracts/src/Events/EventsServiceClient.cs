/*
 * Calls the common business events service through the channel that ServiceClientBase keeps for
 * IEventsService. Each operation hands the request to Channel.Service and returns that response
 * unchanged, with no checks or conversion in between.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>Client of the common business events service, over the endpoint configured for IEventsService.</summary>
    public class EventsServiceClient : ServiceClientBase<IEventsService>, IEventsService
    {
        /// <summary>
        /// Virtual, so a derived client can wrap or replace a call without touching the others.
        /// </summary>
        public virtual ProcessEventsResponseMessage ProcessEvents(ProcessEventsRequestMessage request)
        {
            return Channel.Service.ProcessEvents(request);
        }

        public virtual GetEventCatalogSenderEmailAddressByUniqueIdentifierResponseMessage GetEventCatalogSenderEmailAddressByUniqueIdentifier(GetEventCatalogSenderEmailAddressByUniqueIdentifierRequestMessage request)
        {
            return Channel.Service.GetEventCatalogSenderEmailAddressByUniqueIdentifier(request);
        }
    }
}
