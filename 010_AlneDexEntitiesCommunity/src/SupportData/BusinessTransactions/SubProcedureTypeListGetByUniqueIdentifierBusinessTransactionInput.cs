/*
 * Empty input type for the UniqueIdentifier lookup; UniqueIdentifier and GetAuditFields are
 * inherited from its base class.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInput : SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}
}
