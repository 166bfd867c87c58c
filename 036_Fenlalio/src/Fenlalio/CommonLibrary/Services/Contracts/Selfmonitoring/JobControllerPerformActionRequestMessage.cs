/*
 * Request carrying an action and the host and job it targets in its body; the caller data goes to
 * the base request through the constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>Asks the job controller of a host to perform an action on one of its jobs.</summary>
    [MessageContract]
    public class JobControllerPerformActionRequestMessage : RequestMessageDataContract
    {
        protected JobControllerPerformActionRequestMessage()
        {
        }

        public JobControllerPerformActionRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public JobControllerPerformActionRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Not nullable: a request built without setting it sends Start, the enum's zero value.
        /// </summary>
        [MessageBodyMember]
        public JobActionDataContract ActionToPerfom { get; set; }

        [MessageBodyMember]
        public string HostName { get; set; }

        [MessageBodyMember]
        public string JobName { get; set; }
    }
}
