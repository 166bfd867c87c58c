/*
 * Empty input subclass; GetAuditFields comes from the generated base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetAllBusinessTransactionInput : SpreadsheetGetAllBusinessTransactionInputGenerated
	{
	}
}
