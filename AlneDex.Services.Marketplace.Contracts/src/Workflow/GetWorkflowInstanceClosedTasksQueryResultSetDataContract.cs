using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// A closed task of a workflow instance: who did it, when, and the comment left.
    /// </summary>
    [DataContract]
    [Serializable]
    public class GetWorkflowInstanceClosedTasksQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string OwnerName { get; set; }

        [DataMember]
        public DateTime? ExecutionDate { get; set; }

        [DataMember]
        public string PerformerComments { get; set; }

        [DataMember]
        public bool? ToViewComment { get; set; }
    }
}
