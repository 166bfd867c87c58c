/*
 * Returns the result set of the external-id query as the repository built it, so its shape is
 * defined by GetDeliveryConditionsItemsByExternalIdQueryResultSet rather than by a plain item
 * list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByExternalIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public GetDeliveryConditionsItemsByExternalIdQueryResultSet QueryResult
        {
            get;
            set;
        }
  }
}
