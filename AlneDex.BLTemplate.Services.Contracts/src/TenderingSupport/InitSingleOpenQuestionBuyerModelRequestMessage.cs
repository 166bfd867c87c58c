/*
 * Defines the request contract for InitSingleOpenQuestionBuyerModel. It declares no body members
 * of its own, so its payload is whatever the generated base class defines, and its three
 * constructors forward unchanged to that base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleOpenQuestionBuyerModelRequestMessage : Generated.InitSingleOpenQuestionBuyerModelRequestMessageGenerated
    {
        /// <summary>
        /// Runs only the generated base's default constructor.
        /// </summary>
        public InitSingleOpenQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleOpenQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleOpenQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
