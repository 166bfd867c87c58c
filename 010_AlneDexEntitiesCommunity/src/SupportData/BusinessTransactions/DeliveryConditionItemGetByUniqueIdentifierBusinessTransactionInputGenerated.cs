namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Input for GetByUniqueIdentifier: the string key to search for and a nullable audit-fields
	/// flag, passed on without validation.
	/// </summary>
	public class DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		public string UniqueIdentifier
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
