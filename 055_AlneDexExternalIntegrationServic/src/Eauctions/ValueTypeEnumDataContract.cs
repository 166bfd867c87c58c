/*
 * Enumerates value kinds: number, date, relative and absolute. A field that is never set holds
 * Number, value 0.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [DataContract()]
    [System.SerializableAttribute()]
    public enum ValueTypeEnumDataContract {
        
        [EnumMember()]
        Number = 0,
        
        [EnumMember()]
        Date = 1,
        [EnumMember] Relative = 2,
        [EnumMember] Absolute = 3,
    }
}
