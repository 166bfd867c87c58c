/*
 * Output holding the single EmailTemplate that the get-by-id transaction reads from the
 * repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public EmailTemplate QueryResult { get; set; }
    }
}
