/*
 * Holds the WarrantyModification returned for the requested identifier; it is null until
 * ExecuteInternal assigns it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class WarrantyModificationGetByUniqueIdentifierBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public WarrantyModification QueryResult { get; set; }
    }
}
