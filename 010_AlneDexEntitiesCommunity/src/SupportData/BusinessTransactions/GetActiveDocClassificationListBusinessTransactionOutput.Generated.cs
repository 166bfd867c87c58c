/*
 * Holds the DocClassificationList that the GetActiveDocClassificationList transaction stores in a
 * new output object on each run.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveDocClassificationListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public DocClassificationList QueryResult { get; set; }
    }

    public class GetActiveDocClassificationListBusinessTransactionOuput : GetActiveDocClassificationListBusinessTransactionOuputGenerated
    {
    }
}
