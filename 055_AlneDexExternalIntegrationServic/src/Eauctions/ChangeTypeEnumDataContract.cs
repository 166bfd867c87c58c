using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    /// <summary>
    /// Only members marked EnumMember can cross the wire, so a new value without the attribute
    /// fails to serialize.
    /// </summary>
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
    }
}
