/*
 * Holds the single WarrantyModification the repository returned for the requested Id.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class WarrantyModificationGetByIdBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public WarrantyModification QueryResult { get; set; }
    }
}
