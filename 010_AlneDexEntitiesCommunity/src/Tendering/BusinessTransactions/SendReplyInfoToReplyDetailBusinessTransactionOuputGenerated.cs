/*
 * Generated output base that adds a single Success flag to BusinessTransactionOutput, reading
 * false until code sets it.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SendReplyInfoToReplyDetailBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
	}
}
