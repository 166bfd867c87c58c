/*
 * Empty output subclass; the QueryResult list it exposes is inherited from the generated base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SerialNumberCounterGetAllBusinessTransactionOuput : SerialNumberCounterGetAllBusinessTransactionOuputGenerated
	{
	}
}
