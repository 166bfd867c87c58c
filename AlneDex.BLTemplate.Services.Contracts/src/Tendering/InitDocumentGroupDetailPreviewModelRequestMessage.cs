/*
 * Carries the inputs for initializing a preview of one document group detail as a WCF message
 * contract, whose body holds each property marked MessageBodyMember. The three constructors only
 * forward nothing, a caller or a request info object to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitDocumentGroupDetailPreviewModelRequestMessage : RequestMessageDataContract
    {
        public InitDocumentGroupDetailPreviewModelRequestMessage()
        {
        }

        public InitDocumentGroupDetailPreviewModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDocumentGroupDetailPreviewModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        /// <summary>
        /// This is a long rather than a long?, so an id the sender never sets travels as 0 instead
        /// of being absent.
        /// </summary>
        [MessageBodyMember]
        public long DocumentGroupDetailId { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }

        [MessageBodyMember]
        public string ProcessCodeSupplier { get; set; }
    }
}
