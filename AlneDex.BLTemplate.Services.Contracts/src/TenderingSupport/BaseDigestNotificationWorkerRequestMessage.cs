/*
 * Request message whose one body member, Periciodity, comes from
 * BaseDigestNotificationWorkerRequestMessageGenerated. This class adds only matching constructors
 * and is itself the base of DailyDigestNotificationWorkerRequestMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class BaseDigestNotificationWorkerRequestMessage : Generated.BaseDigestNotificationWorkerRequestMessageGenerated
    {
        public BaseDigestNotificationWorkerRequestMessage()
        {
        }

        public BaseDigestNotificationWorkerRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BaseDigestNotificationWorkerRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
