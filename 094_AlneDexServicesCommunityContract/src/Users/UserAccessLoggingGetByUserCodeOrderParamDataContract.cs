/*
 * Names the sort orders for access log queries by user code alone: ASC/DESC pairs on version,
 * login and logout date at 0 to 5, then Asc/Desc pairs at 6 to 11, with ascending on the even
 * number throughout.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserAccessLoggingGetByUserCodeOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginDateASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LoginDateDESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogoutDateASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogoutDateDESC = 5,
        /// <summary>
        /// Numbers from 6 on differ from the user-and-company logging enum: a numeric cast turns
        /// its CompanyCodeAscending (6) into DateCreationAsc here, so converting between the two
        /// must go by member name or an explicit mapping.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateCreationAsc = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateCreationDesc = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastLoginAsc = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastLoginDesc = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberLoginsAsc = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberLoginsDesc = 11,
    }
}
