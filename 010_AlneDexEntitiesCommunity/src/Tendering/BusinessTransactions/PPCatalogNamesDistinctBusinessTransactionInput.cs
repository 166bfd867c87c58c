/*
 * Input type for the distinct-names transaction; it adds nothing to its generated base, which is
 * itself empty.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PPCatalogNamesDistinctBusinessTransactionInput : PPCatalogNamesDistinctBusinessTransactionInputGenerated
	{
		
	}
}
