namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    /// <summary>
    /// Represents a collection value node of <see cref="ContractExecutionItemEditModelValueNode"/> nodes.
    /// </summary>
    [Serializable]
    public class ContractExecutionItemEditModelValueNodeCollectionValueNode : ContractExecutionItemEditModelValueNodeCollectionValueNodeGenerated
    {
        /// <summary>
        /// Public constructor over the protected generated one so the collection node can be
        /// created.
        /// </summary>
        public ContractExecutionItemEditModelValueNodeCollectionValueNode() : base() { }
    }
}
