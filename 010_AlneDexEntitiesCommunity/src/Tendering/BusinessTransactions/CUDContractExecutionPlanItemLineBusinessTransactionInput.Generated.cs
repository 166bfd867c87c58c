/*
 * Carries one save's change sets: entities to create, entities to update and long ids to delete.
 * Null or empty lists are skipped.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractExecutionPlanItemLineBusinessTransactionInputGenerated {
        #region Properties

        public CustomList<ContractExecutionPlanItemLine> EntitiesToCreate { get; set; }

        public CustomList<ContractExecutionPlanItemLine> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }
}
