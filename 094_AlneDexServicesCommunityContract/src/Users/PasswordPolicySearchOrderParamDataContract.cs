/*
 * Names the sort orders for password policy searches. Every member from 0 to 11 is paired, with
 * the ascending form on the even value and the descending form on the odd one; the first six use
 * upper-case ASC/DESC and the last six use Asc/Desc.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum PasswordPolicySearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 5,
        /// <summary>
        /// Suffix case matters on the wire: the XML form is the exact member name, so
        /// ByBeginEndTimeAsc is not matched by ByBeginEndTimeASC.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByBeginEndTimeAsc = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByBeginEndTimeDesc = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByExpiredInNumberOfDaysAsc = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByExpiredInNumberOfDaysDesc = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByLastChangedDateAsc = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByLastChangedDateDesc = 11,
    }
}
