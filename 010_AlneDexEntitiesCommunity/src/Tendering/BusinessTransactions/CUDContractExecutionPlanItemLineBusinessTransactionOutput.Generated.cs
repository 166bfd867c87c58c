/*
 * Reports the entities from Input after a save. Each list stays null when the matching Input list
 * was null or empty, and deletions are not echoed.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractExecutionPlanItemLineBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        #region Properties

        public CustomList<ContractExecutionPlanItemLine> CreatedEntities { get; set; }

        public CustomList<ContractExecutionPlanItemLine> UpdatedEntities { get; set; }
        #endregion
    }
}
