namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// Only name ordering exists for this search. A value outside 0 to 3 has no named member, so
    /// the DataContractSerializer cannot write it.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_ASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name_CZ_DESC = 3,
    }
}
