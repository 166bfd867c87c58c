using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Result of an execution plan batch. A list is null when its input list was null or empty.
    /// </summary>
    public class CUDContractExecutionPlanBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of created entities.
        /// </summary>
        public CustomList<ContractExecutionPlan> CreatedEntities { get; set; }

        /// <summary>
        /// The list of updated entities.
        /// </summary>
        public CustomList<ContractExecutionPlan> UpdatedEntities { get; set; }
    }
}
