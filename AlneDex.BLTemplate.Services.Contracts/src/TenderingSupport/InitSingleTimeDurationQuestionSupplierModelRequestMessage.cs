/*
 * Defines the request contract for InitSingleTimeDurationQuestionSupplierModel, carrying an init
 * action name and an id string. Its constructors only forward to the base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleTimeDurationQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves both strings null.
        /// </summary>
        public InitSingleTimeDurationQuestionSupplierModelRequestMessage()
        {
        }

        public InitSingleTimeDurationQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleTimeDurationQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is passed on unchanged.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This is cased PIMId, unlike PimId in the buyer request, and the element name follows the
        /// property name exactly.
        /// </summary>
        [MessageBodyMember]
        public string PIMId { get; set; }
    }
}
