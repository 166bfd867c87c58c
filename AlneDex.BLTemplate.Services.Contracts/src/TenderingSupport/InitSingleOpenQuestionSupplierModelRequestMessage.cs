/*
 * Defines the request contract for InitSingleOpenQuestionSupplierModel. It adds one string body
 * member, and its constructors only forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleOpenQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves ControllerInitActionName null.
        /// </summary>
        public InitSingleOpenQuestionSupplierModelRequestMessage()
        {
        }

        public InitSingleOpenQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleOpenQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This is passed to the service as is, so null travels as null.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
