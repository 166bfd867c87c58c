/*
 * Defines the result states used in the user contracts, with Success at 0, so a result whose state
 * is never set reports Success.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ResultStatesDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failure = 1,
        /// <summary>
        /// Disabled and Enabled share this enum with Success and Failure, so a single value holds
        /// only one of these four states at a time.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 3,
    }
}
