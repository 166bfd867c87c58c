/*
 * Concrete input type for the envelope encryption transaction; it adds nothing to its generated
 * base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class EncryptEnvelopeBusinessTransactionInput : EncryptEnvelopeBusinessTransactionInputGenerated
	{
		public EncryptEnvelopeBusinessTransactionInput()
		{
		}
	}
}
