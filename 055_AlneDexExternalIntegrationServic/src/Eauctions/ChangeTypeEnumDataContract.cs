/*
 * Enumerates change types for the auction contracts, with Change1 to Change5 at 5 through 9.
 * Members travel by name, so a cast integer with no matching member, such as 10, cannot be
 * serialized.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [DataContract()]
    [System.SerializableAttribute()]
    public enum ChangeTypeEnumDataContract {
        
        [EnumMember()]
        Set = 0,
        
        [EnumMember()]
        Interruption = 1,
        
        [EnumMember()]
        ManualChangeBeginning = 2,
        
        [EnumMember()]
        ManualChangeEnd = 3,
        
        [EnumMember()]
        Cancelation = 4,
        [EnumMember] Change1 = 5,
        [EnumMember] Change2 = 6,
        [EnumMember] Change3 = 7,
        [EnumMember] Change4 = 8,
        [EnumMember] Change5 = 9,
    }
}
