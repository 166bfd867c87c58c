/*
 * Concrete serializable value node wrapping one ContractExecutionItemEditModel. Both constructors
 * only forward to the generated base: one supplies no value and the other takes an existing model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    /// <summary>
    /// Represents a value node containing a <see cref="ContractExecutionItemEditModel"/>.
    /// </summary>
    [Serializable]
    public class ContractExecutionItemEditModelValueNode : ContractExecutionItemEditModelValueNodeGenerated
    {
        public ContractExecutionItemEditModelValueNode() : base() { }
        public ContractExecutionItemEditModelValueNode(ContractExecutionItemEditModel value) : base(value) { }
    }
}
