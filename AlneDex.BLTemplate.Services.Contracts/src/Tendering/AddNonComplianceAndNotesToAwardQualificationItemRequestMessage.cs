/*
 * Request body for attaching a non-compliance and a note to one award qualification item, both
 * sent in a single message. The constructors either build an empty message or forward caller or
 * request info to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AddNonComplianceAndNotesToAwardQualificationItemRequestMessage : RequestMessageDataContract
    {
        public AddNonComplianceAndNotesToAwardQualificationItemRequestMessage()
        {
        }

        public AddNonComplianceAndNotesToAwardQualificationItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AddNonComplianceAndNotesToAwardQualificationItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Nullable id; the NonCompliance and Note objects are reference types, so either can be
        /// left null.
        /// </summary>
        [MessageBodyMember]
        public long? AwardQualificationItemId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance NonCompliance { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNote Note { get; set; }
    }
}
