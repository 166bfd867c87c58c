/*
 * Defines the request contract for InitSinglePriceQuestionBuyerModel. The init action name is its
 * only body member, and the constructors forward to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSinglePriceQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves the body member null.
        /// </summary>
        public InitSinglePriceQuestionBuyerModelRequestMessage()
        {
        }

        public InitSinglePriceQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSinglePriceQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// No validation is done here, so the value reaches the service unchanged.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
