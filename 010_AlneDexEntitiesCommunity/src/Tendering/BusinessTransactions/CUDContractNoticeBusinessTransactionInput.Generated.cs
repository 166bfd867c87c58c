/*
 * Holds the notices to create, the notices to update and the long ids to delete. Null lists are
 * allowed.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractNoticeBusinessTransactionInputGenerated {
        #region Properties

        public CustomList<ContractNotice> EntitiesToCreate { get; set; }

        public CustomList<ContractNotice> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }
}
