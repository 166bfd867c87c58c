/*
 * Request message for removing a note from an award qualification item, naming both by nullable
 * long id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class RemoveNoteFromAwardQualificationItemRequestMessage : RequestMessageDataContract
    {
        public RemoveNoteFromAwardQualificationItemRequestMessage()
        {
        }

        public RemoveNoteFromAwardQualificationItemRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public RemoveNoteFromAwardQualificationItemRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Written as System.Nullable&lt;long&gt;, the same type as long? used elsewhere; null
        /// means no id was sent, not id 0.
        /// </summary>
        [MessageBodyMember]
        public System.Nullable<long> NoteId { get; set; }

        [MessageBodyMember]
        public System.Nullable<long> QualificationItemID { get; set; }
    }
}
