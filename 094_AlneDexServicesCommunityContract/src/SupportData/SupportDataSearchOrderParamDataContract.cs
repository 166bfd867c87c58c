/*
 * Enumerates the sort orders for support data searches, 0 to 31, sent by member name through data
 * contract serialization; IdASC is 0 and so is what an unassigned order field holds.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents enum SupportDataSearchOrderParamDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum SupportDataSearchOrderParamDataContract {
        /// <summary>
        /// For values 0 to 19, each even value is an ascending order and the next odd value is the
        /// descending order of the same key. For example, VersionDateASC is 2 and VersionDateDESC
        /// is 3, so value ^ 1 flips the direction. The suffix is spelt ASC/DESC up to 11 and
        /// Asc/Desc from 12, and the serialized text keeps each spelling exactly.
        /// </summary>
        [EnumMemberAttribute()]
        IdASC = 0,

        [EnumMemberAttribute()]
        IdDESC = 1,

        [EnumMemberAttribute()]
        VersionDateASC = 2,

        [EnumMemberAttribute()]
        VersionDateDESC = 3,

        [EnumMemberAttribute()]
        DescriptionASC = 4,

        [EnumMemberAttribute()]
        DescriptionDESC = 5,

        [EnumMemberAttribute()]
        AccessTypeASC = 6,

        [EnumMemberAttribute()]
        AccessTypeDESC = 7,

        [EnumMemberAttribute()]
        TypeASC = 8,

        [EnumMemberAttribute()]
        TypeDESC = 9,

        [EnumMemberAttribute()]
        UniqueIdentifierASC = 10,

        [EnumMemberAttribute()]
        UniqueIdentifierDESC = 11,

        [EnumMemberAttribute()]
        UoMCodeAsc = 12,

        [EnumMemberAttribute()]
        UoMCodeDesc = 13,

        [EnumMemberAttribute()]
        UoMDescriptionAsc = 14,

        [EnumMemberAttribute()]
        UoMDescriptionDesc = 15,

        [EnumMemberAttribute()]
        CodeAsc = 16,

        [EnumMemberAttribute()]
        CodeDesc = 17,

        [EnumMemberAttribute()]
        OrdinalNumberAsc = 18,

        [EnumMemberAttribute()]
        OrdinalNumberDesc = 19,

        /// <summary>
        /// From Code (20) to Type (31) the names carry no direction and have no paired member, so
        /// the even/odd rule does not apply. Code (20) is distinct from CodeAsc (16), and Type (31)
        /// is distinct from TypeASC (8).
        /// </summary>
        [EnumMemberAttribute()]
        Code = 20,

        [EnumMemberAttribute()]
        Title = 21,

        [EnumMemberAttribute()]
        ChildGroup = 22,

        [EnumMemberAttribute()]
        Classification = 23,

        [EnumMemberAttribute()]
        Email = 24,

        [EnumMemberAttribute()]
        MinimumCommittment = 25,

        [EnumMemberAttribute()]
        Order = 26,

        [EnumMemberAttribute()]
        ParentCode = 27,

        [EnumMemberAttribute()]
        MobilePhone = 28,

        [EnumMemberAttribute()]
        Telephone = 29,

        [EnumMemberAttribute()]
        TelephonePrefix = 30,

        [EnumMemberAttribute()]
        Type = 31,
    }
}
