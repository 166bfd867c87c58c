namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// QueryResult holds the one DeliveryConditionItem the repository returned for the given
	/// UniqueIdentifier.
	/// </summary>
	public class DeliveryConditionItemGetByUniqueIdentifierBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public DeliveryConditionItem QueryResult
		{
			get;
			set;
		}
	}
}
