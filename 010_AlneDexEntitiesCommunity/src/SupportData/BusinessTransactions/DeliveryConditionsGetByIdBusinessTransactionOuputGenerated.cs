/*
 * QueryResult is the single DeliveryConditions entity the repository returned for the requested
 * Id.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsGetByIdBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public DeliveryConditions QueryResult
		{
			get;
			set;
		}
	}
}
