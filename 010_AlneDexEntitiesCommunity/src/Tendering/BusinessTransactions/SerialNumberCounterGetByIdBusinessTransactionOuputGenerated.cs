/*
 * Generated output base that holds QueryResult, the single SerialNumberCounter the repository
 * returns for the requested Id.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SerialNumberCounterGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public SerialNumberCounter QueryResult { get; set; }
	}
}
