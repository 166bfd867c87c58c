/*
 * Wraps a percentage-based contract execution plan edit model so that it can sit as a value node
 * inside another model tree.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models {
    using System;

    [Serializable()]
    public class ContractExecutionPlanEditByPercentageModelValueNode : AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated.ContractExecutionPlanEditByPercentageModelValueNodeGenerated {
        /// <summary>
        /// Builds the wrapper with no model attached.
        /// </summary>
        public ContractExecutionPlanEditByPercentageModelValueNode() {
        }
        /// <summary>
        /// Builds the wrapper holding the given model.
        /// </summary>
        public ContractExecutionPlanEditByPercentageModelValueNode(ContractExecutionPlanEditByPercentageModel value)
            : base(value) {
        }
    }
}
