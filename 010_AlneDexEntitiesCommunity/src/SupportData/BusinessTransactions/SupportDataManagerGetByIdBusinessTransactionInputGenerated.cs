/*
 * Request for a SupportDataManager by Id: a long Id, defaulting to 0, and an optional
 * GetAuditFields flag.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SupportDataManagerGetByIdBusinessTransactionInputGenerated
	{
	    public long Id { get; set; }
		public Boolean? GetAuditFields { get; set; }
	}
}

#pragma warning restore 1591
