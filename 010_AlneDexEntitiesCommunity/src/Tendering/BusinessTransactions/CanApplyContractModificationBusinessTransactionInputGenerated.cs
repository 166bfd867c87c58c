/*
 * Input for the applicability check: the modification and procurement-contract identifiers, both
 * of which must be non-empty or execution throws.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CanApplyContractModificationBusinessTransactionInputGenerated
    {
        public string ContractModificationUniqueIdentifier { get; set; }

        public string ProcurementContractUniqueIdentifier { get; set; }

    }

    public class CanApplyContractModificationBusinessTransactionInput : CanApplyContractModificationBusinessTransactionInputGenerated
    {

    }
}
