/*
 * Declares a business transaction output that adds nothing to BusinessTransactionOutput.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Marketplace.Events.BusinessTransactions
{
    public class GetCompanyValidPeriodicityBusinessTransactionOuput : BusinessTransactionOutput
    {
    }
}
