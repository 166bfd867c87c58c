/*
 * Extends the framework's BusinessTransactionOutput with a single CommercialAgreementList result,
 * which stays null until something assigns it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CommercialAgreementList QueryResult { get; set; }
    }
}
