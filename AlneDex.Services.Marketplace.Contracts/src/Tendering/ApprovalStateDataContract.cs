using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The approval decision of a user task on the wire.</summary>
    [DataContract]
    public enum ApprovalStateDataContract
    {
        [EnumMember] New,
        [EnumMember] Editing,
        [EnumMember] Awaiting,
        [EnumMember] Approved,
        [EnumMember] Rejected,
        [EnumMember] Inactive
    }
}
