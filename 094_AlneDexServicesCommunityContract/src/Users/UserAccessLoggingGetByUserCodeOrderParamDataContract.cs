namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Keep this in step with the UserCodeAndCompanyCode variant if either one gains members,
    /// because callers may map between them by number.
    /// </summary>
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
    }
}
