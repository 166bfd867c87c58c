/*
 * Returns delivery condition items found by unique identifier as a CustomList, the same element
 * type the full listing uses, set once per run on a fresh output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<DeliveryConditionItem> QueryResult
        {
            get;
            set;
        }
  }
}
