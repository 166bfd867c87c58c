/*
 * Enumerates questionnaire origins. BIDDERCOPY and BIDDING keep their upper-case names, and these
 * are also the names serialized into messages.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    [DataContract()]
    [System.SerializableAttribute()]
    public enum QuestionnaireOriginDataContract {
        
        [EnumMember()]
        Request = 0,
        
        [EnumMember()]
        EAuction = 1,
        
        [EnumMember()]
        BIDDERCOPY = 2,
        
        [EnumMember()]
        BIDDING = 3,
    }
}
