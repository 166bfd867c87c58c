namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// The numbering here starts at DisplayName. Value 0 means a different key than it does in the
    /// Membership or UserSearch orders, so never share numbers across these enums.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserManagementSearchOrderParamDataContract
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

        /// <summary>
        /// ActivationState ordering sorts by state value, not by date.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateASC = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivationStateDESC = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 9,
    }
}
