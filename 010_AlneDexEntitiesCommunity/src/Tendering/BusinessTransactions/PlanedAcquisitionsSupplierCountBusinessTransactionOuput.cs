/*
 * Result type for the planned-acquisitions supplier count transaction; it adds nothing to the
 * generated base that carries QueryResult.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PlanedAcquisitionsSupplierCountBusinessTransactionOuput : PlanedAcquisitionsSupplierCountBusinessTransactionOuputGenerated
	{
		
	}
}
