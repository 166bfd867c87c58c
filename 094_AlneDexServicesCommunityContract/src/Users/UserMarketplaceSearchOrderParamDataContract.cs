namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// This enum shares values 0 to 7 with the UserManagement order. It then inserts UserName at 8
    /// and 9, which pushes VersionDate to 10 and 11 instead of 8 and 9.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserMarketplaceSearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName_CZ_ASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayName_CZ_DESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddressDESC = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateASC = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateDESC = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameASC = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameDESC = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 11,
    }
}
