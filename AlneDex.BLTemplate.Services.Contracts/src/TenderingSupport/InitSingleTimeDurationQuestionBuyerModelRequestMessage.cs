/*
 * Defines the request contract for InitSingleTimeDurationQuestionBuyerModel, carrying an init
 * action name and an id string. Its constructors only forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleTimeDurationQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves both strings null.
        /// </summary>
        public InitSingleTimeDurationQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleTimeDurationQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleTimeDurationQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is sent unchanged, with no null check.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This is cased PimId, and the wire element name follows that casing exactly.
        /// </summary>
        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
