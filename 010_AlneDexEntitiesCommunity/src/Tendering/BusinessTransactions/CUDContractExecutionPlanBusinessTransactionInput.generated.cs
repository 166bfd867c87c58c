using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for one execution plan batch. Each list may be null or empty and is then ignored.
    /// </summary>
    public class CUDContractExecutionPlanBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Entities to be created.
        /// </summary>
        public CustomList<ContractExecutionPlan> EntitiesToCreate { get; set; }

        /// <summary>
        /// Entities to be updated.
        /// </summary>
        public CustomList<ContractExecutionPlan> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Entities to be deleted.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
