/*
 * Request message that adds nothing to BaseDigestNotificationWorkerRequestMessage. It carries the
 * same Periciodity body member and can be passed wherever the base type is expected, including the
 * BaseDigestNotificationWorker operation.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class DailyDigestNotificationWorkerRequestMessage : BaseDigestNotificationWorkerRequestMessage
    {
        public DailyDigestNotificationWorkerRequestMessage()
        {
        }

        public DailyDigestNotificationWorkerRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public DailyDigestNotificationWorkerRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
