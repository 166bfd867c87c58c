/*
 * Input for listing counters: a nullable GetAuditFields flag, left null unless set, and forwarded
 * unchanged.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SerialNumberCounterGetAllBusinessTransactionInputGenerated
	{
		public Boolean? GetAuditFields {get;set;}
	}
}
