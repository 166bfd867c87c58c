/*
 * Returns the created and updated access lists from Input. Each list stays null when the matching
 * Input list was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractNoticeAccessListBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        #region Properties

        public CustomList<ContractNoticeAccessList> CreatedEntities { get; set; }

        public CustomList<ContractNoticeAccessList> UpdatedEntities { get; set; }
        #endregion
    }
}
