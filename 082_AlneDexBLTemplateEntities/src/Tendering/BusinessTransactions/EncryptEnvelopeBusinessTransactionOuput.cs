/*
 * Concrete output type for the envelope encryption transaction, adding nothing to its generated
 * base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class EncryptEnvelopeBusinessTransactionOuput : EncryptEnvelopeBusinessTransactionOuputGenerated
	{
		public EncryptEnvelopeBusinessTransactionOuput()
		{
		}
	}
}
