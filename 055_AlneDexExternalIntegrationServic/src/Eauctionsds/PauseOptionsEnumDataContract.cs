/*
 * Enumerates pause options: none, extra time, or extra time with a comment. None is 0, so it is
 * the value of a field that is never set.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    [DataContract()]
    [System.SerializableAttribute()]
    public enum PauseOptionsEnumDataContract {
        
        [EnumMember()]
        None = 0,
        
        [EnumMember()]
        ExtraTime = 1,
        
        [EnumMember()]
        ExtraTimeAndComment = 2,
    }
}
