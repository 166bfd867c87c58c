/*
 * Request data for the lookup by Id: the long Id to find, and a nullable GetAuditFields flag that
 * the transaction passes on unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByIdBusinessTransactionInputGenerated
	{
	    public long Id { get; set; }
		public Boolean? GetAuditFields { get; set; }
	}
}

#pragma warning restore 1591
