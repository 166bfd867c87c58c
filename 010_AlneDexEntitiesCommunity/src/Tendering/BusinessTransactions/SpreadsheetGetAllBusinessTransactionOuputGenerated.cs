/*
 * Generated output base that holds QueryResult, the CustomList of Spreadsheet rows from the
 * repository, which is null until execution assigns it.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SpreadsheetGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<Spreadsheet> QueryResult { get; set; }
	}
}
