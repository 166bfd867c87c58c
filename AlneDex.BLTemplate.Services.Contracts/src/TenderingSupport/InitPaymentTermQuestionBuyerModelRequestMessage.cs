/*
 * Request message for the buyer-side payment term question model. Its body comes entirely from its
 * base class, and the caller and info constructors hand their argument to the matching base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitPaymentTermQuestionBuyerModelRequestMessage : Generated.InitPaymentTermQuestionBuyerModelRequestMessageGenerated
    {
        public InitPaymentTermQuestionBuyerModelRequestMessage()
        {
        }

        public InitPaymentTermQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPaymentTermQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
