/*
 * Result of the lookup by Id: QueryResult holds one SubProcedureTypeList, alongside whatever
 * BusinessTransactionOutput already carries.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    public SubProcedureTypeList QueryResult { get; set; }
	}
}

#pragma warning restore 1591
