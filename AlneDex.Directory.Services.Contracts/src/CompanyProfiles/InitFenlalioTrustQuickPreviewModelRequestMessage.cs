/*
 * A WCF request message contract whose only body member beyond the base RequestMessageDataContract
 * is the controller's init action name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitFenlalioTrustQuickPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitFenlalioTrustQuickPreviewModelRequestMessage()
        {
        }

        /// <summary>
        /// Both argument constructors hand their value straight to the base class and set nothing
        /// in this type.
        /// </summary>
        public InitFenlalioTrustQuickPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFenlalioTrustQuickPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
