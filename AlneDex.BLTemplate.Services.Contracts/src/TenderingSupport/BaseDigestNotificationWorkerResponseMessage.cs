/*
 * Response message returning a Sucess flag and NextScheduledRun. NextScheduledRun is a
 * non-nullable DateTime, so when unset it holds DateTime.MinValue rather than null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class BaseDigestNotificationWorkerResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public System.DateTime NextScheduledRun { get; set; }

        [MessageBodyMember]
        public bool Sucess { get; set; }
    }
}
