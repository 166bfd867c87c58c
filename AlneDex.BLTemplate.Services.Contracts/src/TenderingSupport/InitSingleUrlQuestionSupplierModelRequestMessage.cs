/*
 * Defines the request contract for InitSingleUrlQuestionSupplierModel. Besides the init action
 * name and id it carries a whole BusinessItem entity, and its constructors only forward to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitSingleUrlQuestionSupplierModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves all three body members null.
        /// </summary>
        public InitSingleUrlQuestionSupplierModelRequestMessage()
        {
        }

        public InitSingleUrlQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSingleUrlQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The entity is serialized into the message body, so the service gets its own deserialized
        /// instance, not the caller's object.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItem BusinessItem { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This is cased PIMId, and the element name follows that casing.
        /// </summary>
        [MessageBodyMember]
        public string PIMId { get; set; }
    }
}
