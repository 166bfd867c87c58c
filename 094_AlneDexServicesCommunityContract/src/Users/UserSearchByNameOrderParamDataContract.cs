namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// This is a subset of the full user search keys with its own numbering. In this enum, UserCode
    /// is 4 and 5, whereas the full search uses 6 and 7.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserSearchByNameOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplayNameDESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserCodeDESC = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateASC = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StateDESC = 7,
    }
}
