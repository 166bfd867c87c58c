/*
 * Output holding the single message box that was found; it stays null when the lookup is skipped.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetMessageBoxByMessageBoxAddressBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Entities.Messages.MessageBox MessageBox {
			get;
			set;
		}
	}
}
