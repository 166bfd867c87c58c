/*
 * Result of the UniqueIdentifier lookup: QueryResult holds a single SubProcedureTypeList next to
 * the BusinessTransactionOutput members.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public SubProcedureTypeList QueryResult { get; set; }
	}
}

#pragma warning restore 1591
