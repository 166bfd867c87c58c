/*
 * Request message whose only body member is the ControllerInitActionName string. Apart from that,
 * it just forwards a caller or request info through its constructors to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitBidValueByBidderQuestionBuyerModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitBidValueByBidderQuestionBuyerModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitBidValueByBidderQuestionBuyerModelRequestMessageGenerated()
        {
        }

        public InitBidValueByBidderQuestionBuyerModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitBidValueByBidderQuestionBuyerModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Stays null when the caller does not set it, since none of the constructors touch it.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
