/*
 * Carries the request of the business indicators message quick preview, whose only body member is
 * an action name string; the three constructors take nothing, a caller or a request info, and pass
 * the last two to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage()
        {
        }

        public InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
