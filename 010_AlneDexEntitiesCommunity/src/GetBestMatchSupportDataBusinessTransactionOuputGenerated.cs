/*
 * Carries the best-match result set back to the caller alongside the inherited
 * BusinessTransactionOutput members; the transaction sets QueryResult once per run on a new
 * instance.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBestMatchSupportDataBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public GetBestMatchSupportDataQueryResultSet QueryResult
        {
            get;
            set;
        }
  }
}
