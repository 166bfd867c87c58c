/*
 * A WCF request message for the weekly digest notification worker; it adds no members and only
 * forwards a caller or request info to the digest base message's constructors.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class WeeklyDigestNotificationWorkerRequestMessage : BaseDigestNotificationWorkerRequestMessage
    {
        public WeeklyDigestNotificationWorkerRequestMessage()
        {
        }

        public WeeklyDigestNotificationWorkerRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public WeeklyDigestNotificationWorkerRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
