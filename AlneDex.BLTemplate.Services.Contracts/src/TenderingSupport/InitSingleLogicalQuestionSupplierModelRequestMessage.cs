/*
 * Defines the request message contract for InitSingleLogicalQuestionSupplierModel. Its three
 * constructors only forward to RequestMessageDataContract, and its two string body members are the
 * only state it adds.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleLogicalQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The parameterless form runs only the base default constructor, so both body members
        /// start as null.
        /// </summary>
        public InitSingleLogicalQuestionSupplierModelRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller straight to the base constructor and does no other work.
        /// </summary>
        public InitSingleLogicalQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleLogicalQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// No check is made here, so null or empty values pass through to the service as they are.
        /// </summary>
        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This is spelled PIMId, while the number and time-duration buyer requests use PimId. The
        /// element name follows the property name, so each side of one contract must keep the same
        /// spelling.
        /// </summary>
        [MessageBodyMember]
        public string PIMId { get; set; }
    }
}
