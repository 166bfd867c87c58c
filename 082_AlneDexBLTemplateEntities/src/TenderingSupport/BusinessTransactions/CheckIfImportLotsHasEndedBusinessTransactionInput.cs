/*
 * Adds nothing; RequestUniqueIdentifier is inherited from the InputGenerated base class.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class CheckIfImportLotsHasEndedBusinessTransactionInput : CheckIfImportLotsHasEndedBusinessTransactionInputGenerated
    {
    }
}
