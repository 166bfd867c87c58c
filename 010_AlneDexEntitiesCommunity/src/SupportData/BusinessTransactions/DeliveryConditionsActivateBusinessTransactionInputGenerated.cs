/*
 * Holds the ids of delivery conditions to activate. Leaving it null makes the transaction do
 * nothing.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsActivateBusinessTransactionInputGenerated
	{
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DeliveryConditionssToActivate
		{
			get;
			set;
		}
	}
}
