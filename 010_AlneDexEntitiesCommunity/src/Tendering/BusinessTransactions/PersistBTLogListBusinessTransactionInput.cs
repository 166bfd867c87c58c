/*
 * Input type for the BTLog list transaction; it adds nothing to its generated base, which carries
 * the BTLogs list.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PersistBTLogListBusinessTransactionInput : PersistBTLogListBusinessTransactionInputGenerated
	{
		
	}
}
