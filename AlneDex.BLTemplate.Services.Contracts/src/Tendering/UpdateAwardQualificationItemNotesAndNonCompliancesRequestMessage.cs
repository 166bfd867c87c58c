/*
 * WCF request message contract describing one edit to the notes and non-compliances of a procedure
 * inbox item within a reply analysis. For each kind it has a slot for an added entity and a slot
 * for a removed id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage : RequestMessageDataContract
    {
        public UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage()
        {
        }

        public UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAwardQualificationItemNotesAndNonCompliancesRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonCompliance NonComplianceAdded { get; set; }

        /// <summary>
        /// Nullable id, so one request can add a non-compliance, remove one, do both or do neither.
        /// </summary>
        [MessageBodyMember]
        public long? NonComplianceRemovedId { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote NoteAdded { get; set; }

        /// <summary>
        /// Nullable like NonComplianceRemovedId; a null here sends no note id.
        /// </summary>
        [MessageBodyMember]
        public long? NoteRemovedId { get; set; }

        [MessageBodyMember]
        public string ProcedureInboxIdentifier { get; set; }

        [MessageBodyMember]
        public string ReplyAnalysisIdentifier { get; set; }
    }
}
