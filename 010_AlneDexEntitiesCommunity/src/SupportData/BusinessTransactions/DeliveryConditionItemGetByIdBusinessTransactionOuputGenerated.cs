namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// QueryResult is the single DeliveryConditionItem the repository returned for the requested
	/// Id.
	/// </summary>
	public class DeliveryConditionItemGetByIdBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public DeliveryConditionItem QueryResult
		{
			get;
			set;
		}
	}
}
