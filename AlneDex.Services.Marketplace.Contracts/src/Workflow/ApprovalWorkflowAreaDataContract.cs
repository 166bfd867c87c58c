using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// An approval round of a document's workflow.
    /// </summary>
    [DataContract]
    [Serializable]
    public class ApprovalWorkflowAreaDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }
}
