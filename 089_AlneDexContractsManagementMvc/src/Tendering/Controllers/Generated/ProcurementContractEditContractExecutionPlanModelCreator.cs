/*
 * Derived model creator for a procurement contract execution plan edit, adding nothing beyond
 * forwarding its parent model to the generated base.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public class ProcurementContractEditContractExecutionPlanModelCreator : ProcurementContractEditContractExecutionPlanModelCreatorGenerated {
        
        /// <summary>
        /// The parent edit model reaches the base constructor unchanged.
        /// </summary>
        public ProcurementContractEditContractExecutionPlanModelCreator(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel parentModel) : 
                base(parentModel) {
        }
    }
}
