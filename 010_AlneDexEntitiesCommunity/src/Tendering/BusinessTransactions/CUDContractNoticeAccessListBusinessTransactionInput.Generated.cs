/*
 * Change sets for one access list save: entities to create, entities to update and long ids to
 * delete. Null or empty lists are skipped.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractNoticeAccessListBusinessTransactionInputGenerated {
        #region Properties

        public CustomList<ContractNoticeAccessList> EntitiesToCreate { get; set; }

        public CustomList<ContractNoticeAccessList> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }
}
