/*
 * Empty output type for the UniqueIdentifier lookup; QueryResult is inherited from its base class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuput : SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
