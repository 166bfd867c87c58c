/*
 * Result type for the BTLog list transaction; it adds nothing to the generated base that carries
 * Success.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PersistBTLogListBusinessTransactionOuput : PersistBTLogListBusinessTransactionOuputGenerated
	{
		
	}
}
