/*
 * Generated output base that holds QueryResult, the single Spreadsheet the repository returns for
 * the requested Id.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Spreadsheet QueryResult { get; set; }
	}
}
