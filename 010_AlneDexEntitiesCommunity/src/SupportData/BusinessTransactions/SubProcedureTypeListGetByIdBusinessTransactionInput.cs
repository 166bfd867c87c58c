/*
 * Empty input type for looking up a SubProcedureTypeList by Id; both of its properties come from
 * its base class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByIdBusinessTransactionInput : SubProcedureTypeListGetByIdBusinessTransactionInputGenerated
	{
	}
}
