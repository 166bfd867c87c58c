/*
 * Holds the full delivery condition item list in Items; the base ExecuteInternal leaves it null,
 * and only an overriding ExecuteInternal populates it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionItemsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<DeliveryConditionItem> Items
        {
            get;
            set;
        }
  }
}
