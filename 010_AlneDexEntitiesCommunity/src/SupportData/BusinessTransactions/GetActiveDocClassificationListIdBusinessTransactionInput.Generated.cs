/*
 * Holds the parameters the GetActiveDocClassificationListId transaction forwards unchanged to the
 * repository.
 */
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveDocClassificationListIdBusinessTransactionInputGenerated
	{
		public GetActiveDocClassificationListIdQueryParameters QueryParameters { get; set; }
	}

	public class GetActiveDocClassificationListIdBusinessTransactionInput : GetActiveDocClassificationListIdBusinessTransactionInputGenerated
	{
	}
}
