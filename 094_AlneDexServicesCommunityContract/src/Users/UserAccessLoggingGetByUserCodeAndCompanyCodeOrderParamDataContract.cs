/*
 * Names the sort orders for access log queries by user code and company code. Values 0 to 5 are
 * ASC/DESC pairs on version, login and logout date, and 6 to 11 spell out Ascending and Descending
 * in full.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserAccessLoggingGetByUserCodeAndCompanyCodeOrderParamDataContract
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
        /// CompanyCodeAscending has no Descending partner in this enum, while DateTimeAttempt and
        /// UserCode have both directions.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyCodeAscending = 6,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTimeAttemptAscending = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTimeAttemptDescending = 8,
        /// <summary>
        /// Empty is 9, so an order field that is never set carries VersionDateASC (0), not Empty.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeAscending = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeDescending = 11,
    }
}
