/*
 * A WCF request message contract that adds one body member, the controller init action name, to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage()
        {
        }

        public InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Marked as a body member, so it travels in the message body; a property without the
        /// attribute would not be sent.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
