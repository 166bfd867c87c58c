/*
 * Input for GetById: the long Id to look up and a nullable audit-fields flag, both forwarded
 * unchanged.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionItemGetByIdBusinessTransactionInputGenerated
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
