/*
 * Names nine access scopes, 0 to 8, that data contract serialization sends by member name; System
 * is 0 and so is the value of any unassigned field of this type.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents enum SupportDataAccessTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum SupportDataAccessTypeDataContract {
        [EnumMemberAttribute()]
        System = 0,

        [EnumMemberAttribute()]
        Portal = 1,

        [EnumMemberAttribute()]
        Company = 2,

        [EnumMemberAttribute()]
        InternallyAccessible = 3,

        [EnumMemberAttribute()]
        InternallyAndCachedAccessible = 4,

        [EnumMemberAttribute()]
        PubliclyAccessible = 5,

        /// <summary>
        /// All (6), AllExceptPublic (7) and None (8) are plain values, not bit masks; combining
        /// members with | gives some other member, e.g. Portal | Company = 1 | 2 = 3, which is
        /// InternallyAccessible.
        /// </summary>
        [EnumMemberAttribute()]
        All = 6,

        [EnumMemberAttribute()]
        AllExceptPublic = 7,

        [EnumMemberAttribute()]
        None = 8,
    }
}
