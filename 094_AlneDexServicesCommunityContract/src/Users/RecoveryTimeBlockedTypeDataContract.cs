namespace AlneDex.Services.Community.Contracts.Users
{
    /// <summary>
    /// This value is a unit, not an amount. It is paired elsewhere with a count, so 3 together with
    /// Hours means a three-hour block. An unset unit defaults to Minutes.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RecoveryTimeBlockedTypeDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hours = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Months = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Years = 4,
    }
}
