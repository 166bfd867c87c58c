/*
 * Forwards the application, session and process context and the transaction unchanged to the
 * generated negotiation-request base. That base stores them and builds the event when RaiseEvent
 * is called.
 */
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events
{
    public partial class PublishNegotiationRequestEventNotification : PublishNegotiationRequestEventNotificationGenerated
    {
        public PublishNegotiationRequestEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, PublishNegotiationRequestBusinessTransaction bt)
            : base(applicationInfo, sessionInfo, processInfo, bt)
        {
        }
    }
}
