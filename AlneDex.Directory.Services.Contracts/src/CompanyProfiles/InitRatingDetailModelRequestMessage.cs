/*
 * A WCF request message contract adding one body member, the controller init action name, to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitRatingDetailModelRequestMessage : RequestMessageDataContract
    {
        public InitRatingDetailModelRequestMessage()
        {
        }

        public InitRatingDetailModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitRatingDetailModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Sent in the message body because of the attribute; it is a plain string and may be null.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
