/*
 * Request data for the lookup by string key: UniqueIdentifier, plus a nullable GetAuditFields
 * flag. ExecuteInternal forwards both values to the repository.
 */
#pragma warning disable 1591

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	
	public class SubProcedureTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
	    public String UniqueIdentifier { get; set; }
		public Boolean? GetAuditFields { get; set; }
	}
}

#pragma warning restore 1591
