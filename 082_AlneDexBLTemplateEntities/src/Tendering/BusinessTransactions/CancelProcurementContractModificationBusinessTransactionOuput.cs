/*
 * Concrete output for modification cancellation; Success and ErrorMessage come from its generated
 * base class.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CancelProcurementContractModificationBusinessTransactionOuput : CancelProcurementContractModificationBusinessTransactionOuputGenerated
    {
        public CancelProcurementContractModificationBusinessTransactionOuput() { }

    }
}
