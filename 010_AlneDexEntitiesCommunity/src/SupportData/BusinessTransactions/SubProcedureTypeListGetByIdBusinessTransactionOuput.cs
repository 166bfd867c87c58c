/*
 * Empty output type for the lookup by Id; QueryResult and the BusinessTransactionOutput members
 * come from its base class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByIdBusinessTransactionOuput : SubProcedureTypeListGetByIdBusinessTransactionOuputGenerated
	{
	}
}
