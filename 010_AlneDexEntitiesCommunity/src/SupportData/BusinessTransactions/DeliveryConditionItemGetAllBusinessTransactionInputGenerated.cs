/*
 * Carries GetAll's only option, a nullable audit-fields flag passed straight to the repository.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionItemGetAllBusinessTransactionInputGenerated
	{
		public System.Nullable<bool> GetAuditFields
		{
			get;
			set;
		}
	}
}
