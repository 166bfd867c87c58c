using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The kind of a user task: a plain task or a step of a procedure's workflow.
    /// </summary>
    [DataContract]
    public enum UserTaskTypeDataContract
    {
        [EnumMember]
        UserTask,

        [EnumMember]
        Accept,

        [EnumMember]
        Acquire,

        [EnumMember]
        Close,

        [EnumMember]
        Deny,

        [EnumMember]
        Revert,

        [EnumMember]
        MASTER,

        [EnumMember]
        ADJUDICATOR,

        [EnumMember]
        CONTRACT_SIGNATURE,

        [EnumMember]
        INQUIRY_EVALUATION,

        [EnumMember]
        PROPOSAL_EVALUATION
    }
}
