/*
 * Holds the identifier used to load the procedure request being checked.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class CheckIfImportLotsHasEndedBusinessTransactionInputGenerated
    {
        public string RequestUniqueIdentifier { get; set; }
    }
}
