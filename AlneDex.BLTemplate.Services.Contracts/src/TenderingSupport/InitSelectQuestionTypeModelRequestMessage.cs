/*
 * Request message for setting up question type selection. Its body comes entirely from its base
 * class, and the caller and info constructors pass their argument to the matching base
 * constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSelectQuestionTypeModelRequestMessage : Generated.InitSelectQuestionTypeModelRequestMessageGenerated
    {
        public InitSelectQuestionTypeModelRequestMessage()
        {
        }

        public InitSelectQuestionTypeModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSelectQuestionTypeModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
