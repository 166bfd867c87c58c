/*
 * A WCF request message contract that adds the controller init action name as its one body member
 * on top of RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage()
        {
        }

        /// <summary>
        /// Hands the caller to the base class and sets nothing else.
        /// </summary>
        public InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
