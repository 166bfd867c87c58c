/*
 * Request message for the supplier-side multiple choice question edit model. Its body members come
 * only from its base class, and the caller and info constructors just pass their argument to the
 * matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitMultipleChoiceQuestionSupplierEditModelRequestMessage : Generated.InitMultipleChoiceQuestionSupplierEditModelRequestMessageGenerated
    {
        public InitMultipleChoiceQuestionSupplierEditModelRequestMessage()
        {
        }

        public InitMultipleChoiceQuestionSupplierEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMultipleChoiceQuestionSupplierEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
