/*
 * Holds the parameters the GetActiveLegalFrameworkList transaction passes unchecked to its
 * repository query.
 */
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveLegalFrameworkListBusinessTransactionInputGenerated
	{
		public GetActiveLegalFrameworkListQueryParameters QueryParameters { get; set; }
	}

	public class GetActiveLegalFrameworkListBusinessTransactionInput : GetActiveLegalFrameworkListBusinessTransactionInputGenerated
	{
	}
}
