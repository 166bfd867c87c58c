/*
 * Defines the request contract for InitSingleUrlQuestionBuyerModel. It declares no body members,
 * so its payload comes from the generated base class, and its constructors forward there
 * unchanged.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleUrlQuestionBuyerModelRequestMessage : Generated.InitSingleUrlQuestionBuyerModelRequestMessageGenerated
    {
        /// <summary>
        /// Runs only the generated base's default constructor.
        /// </summary>
        public InitSingleUrlQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleUrlQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleUrlQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
