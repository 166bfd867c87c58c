/*
 * Defines the request contract for InitSingleNumberQuestionBuyerModel, carrying an init action
 * name and an id string. The constructors only forward to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleNumberQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves both body members null until the caller assigns them.
        /// </summary>
        public InitSingleNumberQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleNumberQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleNumberQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is sent unchanged, with no null or format check in this class.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This is cased PimId, unlike PIMId in the supplier-side requests, and the body element
        /// name follows that exact casing.
        /// </summary>
        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
