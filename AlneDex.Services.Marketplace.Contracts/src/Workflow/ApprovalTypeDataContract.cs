using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// The kind of an approval: the decision taken on it (approved, rejected) or whose it is (personal, shared).
    /// </summary>
    [DataContract]
    public enum ApprovalTypeDataContract
    {
        [EnumMember]
        APPROVED,

        [EnumMember]
        REJECTED,

        [EnumMember]
        Personal,

        [EnumMember]
        Shared
    }
}
