/*
 * Concrete input for modification cancellation; the identifier, log, company codes and dispatch
 * flag all come from its generated base class.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CancelProcurementContractModificationBusinessTransactionInput : CancelProcurementContractModificationBusinessTransactionInputGenerated
    {
        public CancelProcurementContractModificationBusinessTransactionInput() { }

    }
}
