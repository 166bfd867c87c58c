/*
 * Names attestation document types 0 to 3, sent by member name through data contract
 * serialization; ATTESTATION is 0, the value of any unassigned field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents enum AttestationDocumentTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum AttestationDocumentTypeDataContract {
        [EnumMemberAttribute()]
        ATTESTATION = 0,
        
        [EnumMemberAttribute()]
        INSTRUCTION = 1,
        [EnumMember] Incoming = 2,
        [EnumMember] Outgoing = 3,
    }
}
