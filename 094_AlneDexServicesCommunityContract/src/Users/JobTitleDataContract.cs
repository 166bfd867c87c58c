/*
 * Defines the job title values exchanged by the Community user contracts; each member is marked
 * for data contract serialization, so its name and its number are both part of the wire format.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum JobTitleDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CEO = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CFO = 1,
        /// <summary>
        /// Empty is 2, not 0, so a field of this type that is never assigned holds CEO rather than
        /// Empty.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Male = 3,
    }
}
