namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// These values are numbered independently of the UserAccessGetByUserId order. Value 0 here
    /// means VersionDateASC, not IdASC.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserAccessGetByUserCodeOrderParamDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateASC = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        VersionDateDESC = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartDateASC = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartDateDESC = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDateASC = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndDateDESC = 5,
    }
}
