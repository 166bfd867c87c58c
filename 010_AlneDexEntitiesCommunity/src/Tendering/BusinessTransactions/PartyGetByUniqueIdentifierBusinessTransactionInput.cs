/*
 * Input type for the Party lookup by unique identifier; it adds nothing to its generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{


	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class PartyGetByUniqueIdentifierBusinessTransactionInput : PartyGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		
	}
}
