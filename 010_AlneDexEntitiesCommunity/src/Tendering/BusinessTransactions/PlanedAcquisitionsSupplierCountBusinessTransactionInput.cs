/*
 * Input type for the planned-acquisitions supplier count transaction; it adds nothing to its
 * generated base, which carries QueryParameters.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PlanedAcquisitionsSupplierCountBusinessTransactionInput : PlanedAcquisitionsSupplierCountBusinessTransactionInputGenerated
	{
		
	}
}
