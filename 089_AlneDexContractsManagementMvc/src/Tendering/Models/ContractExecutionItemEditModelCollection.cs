namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    /// <summary>
    /// Represents a collection of <see cref="ContractExecutionItemEditModel"/> nodes.
    /// </summary>
    [Serializable]
    public class ContractExecutionItemEditModelCollection : ContractExecutionItemEditModelCollectionGenerated
    {
        /// <summary>
        /// Needed as a public entry point because the base constructor is protected.
        /// </summary>
        public ContractExecutionItemEditModelCollection() { }
    }
}
