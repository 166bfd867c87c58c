/*
 * Generated output base that holds QueryResult, the CustomList of SerialNumberCounter rows that
 * the get-all transaction assigns from the repository; it is null until execution runs.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SerialNumberCounterGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<SerialNumberCounter> QueryResult { get; set; }
	}
}
