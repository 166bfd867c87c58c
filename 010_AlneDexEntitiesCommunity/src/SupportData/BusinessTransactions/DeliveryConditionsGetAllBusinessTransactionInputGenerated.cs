/*
 * Carries GetAll's only option, a nullable audit-fields flag forwarded unchanged.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsGetAllBusinessTransactionInputGenerated
	{
		public System.Nullable<bool> GetAuditFields
		{
			get;
			set;
		}
	}
}
