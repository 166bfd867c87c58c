using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The state of a user task; a new task starts as New.
    /// </summary>
    [DataContract]
    public enum UserTaskStateDataContract
    {
        [EnumMember]
        New,

        [EnumMember]
        Pending,

        [EnumMember]
        PendingApproval,

        [EnumMember]
        Overdue,

        [EnumMember]
        Completed,

        [EnumMember]
        NotApplicable,

        [EnumMember]
        All
    }
}
