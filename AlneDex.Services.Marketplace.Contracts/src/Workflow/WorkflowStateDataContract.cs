using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// The state of a workflow instance.
    /// </summary>
    [DataContract]
    public enum WorkflowStateDataContract
    {
        [EnumMember]
        NotStarted,

        [EnumMember]
        InProgress,

        [EnumMember]
        Finished
    }
}
