/*
 * Input for one lookup: Id is a long that defaults to 0 when unset, and GetAuditFields is
 * nullable.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetByIdBusinessTransactionInputGenerated
	{
		public long Id {get;set;}
		public Boolean? GetAuditFields {get;set;}
	}
}
