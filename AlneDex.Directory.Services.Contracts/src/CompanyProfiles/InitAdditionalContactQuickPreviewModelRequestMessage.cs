/*
 * Carries the request of the additional contact quick preview, an action name string and a numeric
 * Id, each serialized as its own message body member.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitAdditionalContactQuickPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitAdditionalContactQuickPreviewModelRequestMessage()
        {
        }

        public InitAdditionalContactQuickPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAdditionalContactQuickPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This is not nullable, so a request that never sets Id sends 0.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}
