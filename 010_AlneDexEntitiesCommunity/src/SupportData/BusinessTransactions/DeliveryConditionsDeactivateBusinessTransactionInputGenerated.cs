/*
 * Holds the ids of delivery conditions to set Inactive. Leaving it null turns the transaction into
 * a no-op apart from creating Output.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class DeliveryConditionsDeactivateBusinessTransactionInputGenerated
    {
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DeliveryConditionssToDeactivate
        {
            get;
            set;
        }
    }
}
