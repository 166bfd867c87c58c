using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents enum SupportDataAccessTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum SupportDataAccessTypeDataContract {
        /// <summary>
        /// Zero is the default, so an access type left unset on the wire reads as System.
        /// </summary>
        [EnumMemberAttribute()]
        System = 0,

        [EnumMemberAttribute()]
        Portal = 1,

        [EnumMemberAttribute()]
        Company = 2,
    }
}
