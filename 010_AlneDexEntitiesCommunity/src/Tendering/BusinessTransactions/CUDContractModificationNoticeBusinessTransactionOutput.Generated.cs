/*
 * Echoes the created and updated notices from Input. Either list stays null when its Input list
 * was null or empty, and deleted ids are not returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractModificationNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        #region Properties

        public CustomList<ContractModificationNotice> CreatedEntities { get; set; }

        public CustomList<ContractModificationNotice> UpdatedEntities { get; set; }
        #endregion
    }
}
