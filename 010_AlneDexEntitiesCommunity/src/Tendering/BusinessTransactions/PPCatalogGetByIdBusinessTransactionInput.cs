/*
 * Input type for the PPCatalog get-by-Id transaction; it adds nothing to its generated base, which
 * carries the Id and the audit flag.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PPCatalogGetByIdBusinessTransactionInput : PPCatalogGetByIdBusinessTransactionInputGenerated
	{
		
	}
}
