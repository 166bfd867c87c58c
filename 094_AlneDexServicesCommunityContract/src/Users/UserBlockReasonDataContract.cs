/*
 * Lists the reasons a user is blocked, with NumberOfAttempts at 0, so an unset reason reads as
 * NumberOfAttempts rather than Other.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UserBlockReasonDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberOfAttempts = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlockingPolicy = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPassword = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 3,
    }
}
