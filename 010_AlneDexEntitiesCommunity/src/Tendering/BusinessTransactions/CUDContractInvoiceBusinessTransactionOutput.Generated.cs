/*
 * Returns the created and updated invoices taken from Input. A list stays null when its Input list
 * was null or empty.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractInvoiceBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        #region Properties

        public CustomList<ContractInvoice> CreatedEntities { get; set; }

        public CustomList<ContractInvoice> UpdatedEntities { get; set; }
        #endregion
    }
}
