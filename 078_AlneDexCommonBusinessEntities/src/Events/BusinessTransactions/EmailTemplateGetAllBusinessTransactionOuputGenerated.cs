/*
 * Output whose QueryResult receives the list of EmailTemplate entities that the get-all
 * transaction loads from the repository.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public Fenlalio.CommonLibrary.Collections.CustomList<EmailTemplate> QueryResult { get; set; }
    }
}
