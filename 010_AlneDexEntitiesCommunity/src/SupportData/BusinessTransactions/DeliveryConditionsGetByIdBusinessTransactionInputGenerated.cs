/*
 * Input for GetById: the long Id to fetch and a nullable audit-fields flag, both passed on
 * unchanged.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsGetByIdBusinessTransactionInputGenerated
	{
		public long Id
		{
			get;
			set;
		}
		
		public System.Nullable<bool> GetAuditFields
		{
			get;
			set;
		}
	}
}
