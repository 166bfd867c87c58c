/*
 * Concrete serializable edit model whose state, child nodes and validation setup all live in
 * ContractExecutionItemEditModelGenerated.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    using System;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

    [Serializable]
    public class ContractExecutionItemEditModel : ContractExecutionItemEditModelGenerated
    {
        /// <summary>
        /// Null arguments pass through unchanged, and the base getters then report Index and
        /// Default.
        /// </summary>
        public ContractExecutionItemEditModel(ContractExecutionItemEditInitActionEnum? initAction, ContractExecutionItemEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective) { }


    }
}
