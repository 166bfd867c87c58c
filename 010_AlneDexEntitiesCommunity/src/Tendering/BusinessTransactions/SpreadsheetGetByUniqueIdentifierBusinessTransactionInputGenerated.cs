/*
 * Input for the unique identifier lookup: the string identifier, left null if unset, and a
 * nullable GetAuditFields flag.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		public string UniqueIdentifier {get;set;}
		public Boolean? GetAuditFields {get;set;}
	}
}
