/*
 * Concrete input for contract cancellation; it adds nothing, and the contract comes from its
 * generated base class.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CancelProcurementContractBusinessTransactionInput : CancelProcurementContractBusinessTransactionInputGenerated
    {
        public CancelProcurementContractBusinessTransactionInput() { }

    }
}
