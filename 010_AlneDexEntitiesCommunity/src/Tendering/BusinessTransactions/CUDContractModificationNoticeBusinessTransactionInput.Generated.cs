/*
 * Change sets for one notice save: notices to create, notices to update and long ids to delete.
 * Null or empty lists are skipped.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractModificationNoticeBusinessTransactionInputGenerated {
        #region Properties

        public CustomList<ContractModificationNotice> EntitiesToCreate { get; set; }

        public CustomList<ContractModificationNotice> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }
}
