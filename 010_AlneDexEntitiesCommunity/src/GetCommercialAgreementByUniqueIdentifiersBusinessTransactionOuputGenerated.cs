/*
 * Returns the commercial agreement items in a CustomList as the repository produced them;
 * QueryResult stays null if the query throws after this output is created.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetCommercialAgreementByUniqueIdentifiersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<CommercialAgreementItem> QueryResult
        {
            get;
            set;
        }
  }
}
