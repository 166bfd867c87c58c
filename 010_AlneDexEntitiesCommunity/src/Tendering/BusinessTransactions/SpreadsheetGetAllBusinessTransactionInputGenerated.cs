/*
 * Input for listing spreadsheets: a nullable GetAuditFields flag passed to the repository
 * unchanged.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetAllBusinessTransactionInputGenerated
	{
		public Boolean? GetAuditFields {get;set;}
	}
}
