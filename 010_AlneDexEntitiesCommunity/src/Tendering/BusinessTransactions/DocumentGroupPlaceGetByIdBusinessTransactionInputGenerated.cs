/*
 * Holds the Id of the record to load and an optional flag for also fetching audit fields.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class DocumentGroupPlaceGetByIdBusinessTransactionInputGenerated
	{
		public long Id {get; set;}
		public Nullable<bool> GetAuditFields {get; set;}
	}
}
