/*
 * Holds the send-documents message transaction's result, the Id of the saved message, in a
 * generated output with an empty derived class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Xml.Schema;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class BuyerDossierSendDocumentsMessageBusinessTransactionOuputGenerated  : BusinessTransactionOutput
	{
		public long MessageId { get; set; }
	}

	public partial class BuyerDossierSendDocumentsMessageBusinessTransactionOuput : BuyerDossierSendDocumentsMessageBusinessTransactionOuputGenerated
	{
	}
}
