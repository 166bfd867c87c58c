/*
 * Input for reading all items. It has an explicit empty constructor and a nullable GetAuditFields
 * flag, which is passed straight to the repository.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class TypeOfContractItemGetAllBusinessTransactionInputGenerated
	{
	    public TypeOfContractItemGetAllBusinessTransactionInputGenerated() {}
		public Boolean? GetAuditFields { get; set; }
	}
}

#pragma warning restore 1591
