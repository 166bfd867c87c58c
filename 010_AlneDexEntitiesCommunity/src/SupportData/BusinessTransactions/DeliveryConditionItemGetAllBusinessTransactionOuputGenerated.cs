/*
 * QueryResult holds the CustomList of DeliveryConditionItem returned by the repository and stays
 * null until ExecuteInternal assigns it.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class DeliveryConditionItemGetAllBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<DeliveryConditionItem> QueryResult
		{
			get;
			set;
		}
	}
}
