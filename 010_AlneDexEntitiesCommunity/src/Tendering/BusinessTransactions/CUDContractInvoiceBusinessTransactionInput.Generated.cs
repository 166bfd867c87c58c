/*
 * Holds the invoices to create, the invoices to update and the long ids to delete. Any of them may
 * be null.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    public class CUDContractInvoiceBusinessTransactionInputGenerated {
        #region Properties

        public CustomList<ContractInvoice> EntitiesToCreate { get; set; }

        public CustomList<ContractInvoice> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
        #endregion
    }
}
