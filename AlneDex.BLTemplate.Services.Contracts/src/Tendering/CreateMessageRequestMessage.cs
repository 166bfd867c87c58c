/*
 * WCF request message for creating a message. It carries buyer and supplier PPI values, the
 * opportunity and request identifiers, the message box, the company and user, and procedure text
 * and link.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateMessageRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors differ only in what they pass to the base class; none of them sets a
        /// body property.
        /// </summary>
        public CreateMessageRequestMessage()
        {
        }

        public CreateMessageRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateMessageRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Each body part is named after its property, so renaming a property changes the message
        /// on the wire.
        /// </summary>
        [MessageBodyMember]
        public string BuyerPPI { get; set; }

        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public bool EnableAttachments { get; set; }

        [MessageBodyMember]
        public string MessageBoxUniqueName { get; set; }

        /// <summary>
        /// Nullable, so null is distinct from 0, which a plain int would send when unset.
        /// </summary>
        [MessageBodyMember]
        public int? MessageRecipientsGroup { get; set; }

        /// <summary>
        /// Nullable enum, so null means no side was given; a plain enum would instead default to
        /// its zero value.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.MessageOriginSideEnum? MessageSide { get; set; }

        [MessageBodyMember]
        public string OpportunityUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureDescrition { get; set; }

        [MessageBodyMember]
        public string ProcedureLink { get; set; }

        [MessageBodyMember]
        public string ProcedureReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string SupplierPPI { get; set; }

        [MessageBodyMember]
        public string UserCode { get; set; }
    }
}
