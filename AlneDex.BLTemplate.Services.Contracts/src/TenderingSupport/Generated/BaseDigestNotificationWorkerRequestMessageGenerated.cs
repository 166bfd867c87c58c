/*
 * Base request message that holds the Periciodity body member, typed as the common library's
 * PericiodityDataContract. BaseDigestNotificationWorkerRequestMessage derives from it and adds
 * only constructors, and DailyDigestNotificationWorkerRequestMessage derives from that in turn.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="BaseDigestNotificationWorkerRequestMessage"/>.</summary>
    [MessageContract]
    public class BaseDigestNotificationWorkerRequestMessageGenerated : RequestMessageDataContract
    {
        public BaseDigestNotificationWorkerRequestMessageGenerated()
        {
        }

        public BaseDigestNotificationWorkerRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public BaseDigestNotificationWorkerRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Null by default, since none of the three constructors assign it.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Communications.PericiodityDataContract Periciodity { get; set; }
    }
}
