/*
 * QueryResult holds the CustomList of DeliveryConditions returned by the repository and stays null
 * until ExecuteInternal sets it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionsGetAllBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditions> QueryResult
		{
			get;
			set;
		}
	}
}
