/*
 * Input for reading all records. It has an explicit parameterless constructor, and its only member
 * is the nullable GetAuditFields flag, which is passed on unchanged.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SupportDataManagerGetAllBusinessTransactionInputGenerated
	{
	    public SupportDataManagerGetAllBusinessTransactionInputGenerated() {}
		public Boolean? GetAuditFields { get; set; }
	}
}

#pragma warning restore 1591
