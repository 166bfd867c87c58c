/*
 * Forwards the alert subscription lookup straight to the channel's service proxy.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    /// <summary>Client of the marketplace events service, over the endpoint configured for IEventsService.</summary>
    public class EventsServiceClient : ServiceClientBase<IEventsService>, IEventsService
    {
        public virtual GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdResponseMessage GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupIdRequestMessage request)
        {
            // Unlike the other clients here, this call runs no BeforeRequest, OnError or
            // AfterRequest hook, so exceptions reach the caller directly.
            return Channel.Service.GetAlertSubscriptionEmailByCompanyCodeAndEmailAlertGroupId(request);
        }
    }
}
