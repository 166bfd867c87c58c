/*
 * Carries the parameters the GetActiveFiduciaryEntitiesList transaction passes without checks to
 * its repository query.
 */
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveFiduciaryEntitiesListBusinessTransactionInputGenerated
	{
		public GetActiveFiduciaryEntitiesListQueryParameters QueryParameters { get; set; }
	}

	public class GetActiveFiduciaryEntitiesListBusinessTransactionInput : GetActiveFiduciaryEntitiesListBusinessTransactionInputGenerated
	{
	}
}
