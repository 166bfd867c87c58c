/*
 * Input for a single lookup: Id is a long that defaults to 0 if never set, and GetAuditFields is
 * nullable.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SerialNumberCounterGetByIdBusinessTransactionInputGenerated
	{
		public long Id {get;set;}
		public Boolean? GetAuditFields {get;set;}
	}
}
