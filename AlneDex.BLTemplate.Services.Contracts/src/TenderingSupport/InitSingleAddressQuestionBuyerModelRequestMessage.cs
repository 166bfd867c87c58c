/*
 * Request message for the buyer-side single address question model, carrying a controller action
 * name and a PimId string. The caller and info constructors forward their argument to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleAddressQuestionBuyerModelRequestMessage : RequestMessageDataContract
    {
        public InitSingleAddressQuestionBuyerModelRequestMessage()
        {
        }

        public InitSingleAddressQuestionBuyerModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleAddressQuestionBuyerModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// Spelled PimId, while several other requests here use PIMId; element names follow
        /// property names, so the two are different elements on the wire.
        /// </summary>
        [MessageBodyMember]
        public string PimId { get; set; }
    }
}
