/*
 * Returns the created and updated notices from Input. A list stays null when its Input list was
 * null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractNoticeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        #region Properties

        public CustomList<ContractNotice> CreatedEntities { get; set; }

        public CustomList<ContractNotice> UpdatedEntities { get; set; }
        #endregion
    }
}
