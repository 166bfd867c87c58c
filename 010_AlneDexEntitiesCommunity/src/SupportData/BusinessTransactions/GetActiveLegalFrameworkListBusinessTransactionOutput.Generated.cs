/*
 * Holds the LegalFrameworkList that the GetActiveLegalFrameworkList transaction stores in a
 * freshly created output on each run.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveLegalFrameworkListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public LegalFrameworkList QueryResult { get; set; }
    }

    public class GetActiveLegalFrameworkListBusinessTransactionOuput : GetActiveLegalFrameworkListBusinessTransactionOuputGenerated
    {
    }
}
