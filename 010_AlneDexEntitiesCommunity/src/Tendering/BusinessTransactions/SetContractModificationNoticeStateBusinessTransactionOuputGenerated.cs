/*
 * Generated output base with one Success flag, set false at the start of execution and true on
 * completion.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetContractModificationNoticeStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
	}
}
