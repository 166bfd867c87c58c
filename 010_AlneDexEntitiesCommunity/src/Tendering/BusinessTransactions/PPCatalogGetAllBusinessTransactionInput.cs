/*
 * Input type for the PPCatalog get-all transaction; it adds nothing to its generated base, which
 * carries the GetAuditFields flag.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PPCatalogGetAllBusinessTransactionInput : PPCatalogGetAllBusinessTransactionInputGenerated
	{
		
	}
}
