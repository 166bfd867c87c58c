/*
 * Request for a TypeOfContractItem by Id: a long Id, 0 when not set, plus an optional
 * GetAuditFields flag.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class TypeOfContractItemGetByIdBusinessTransactionInputGenerated
	{
	    public long Id { get; set; }
		public Boolean? GetAuditFields { get; set; }
	}
}

#pragma warning restore 1591
