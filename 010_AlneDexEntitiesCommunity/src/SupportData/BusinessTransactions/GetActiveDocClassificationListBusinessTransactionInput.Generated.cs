/*
 * Carries the query parameters that the GetActiveDocClassificationList transaction passes
 * unchecked to its repository call.
 */
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveDocClassificationListBusinessTransactionInputGenerated
	{
		public GetActiveDocClassificationListQueryParameters QueryParameters { get; set; }
	}

	public class GetActiveDocClassificationListBusinessTransactionInput : GetActiveDocClassificationListBusinessTransactionInputGenerated
	{
	}
}
