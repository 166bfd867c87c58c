/*
 * Request message with one string body member, ControllerInitActionName. The three constructors
 * pass a caller or request info straight to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport.Generated
{
    /// <summary>The generated members of <see cref="InitPaymentTermQuestionBuyerModelRequestMessage"/>.</summary>
    [MessageContract]
    public class InitPaymentTermQuestionBuyerModelRequestMessageGenerated : RequestMessageDataContract
    {
        public InitPaymentTermQuestionBuyerModelRequestMessageGenerated()
        {
        }

        public InitPaymentTermQuestionBuyerModelRequestMessageGenerated(IRequestCaller caller) : base(caller)
        {
        }

        public InitPaymentTermQuestionBuyerModelRequestMessageGenerated(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Remains null unless the caller assigns it, as no constructor sets it.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
