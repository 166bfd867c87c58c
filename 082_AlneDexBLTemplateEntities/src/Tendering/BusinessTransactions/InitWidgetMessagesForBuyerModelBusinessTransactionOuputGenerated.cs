/*
 * Carries the buyer widget result as settable properties on a BusinessTransactionOutput. The buyer
 * transaction fills CurrentDossier with the loaded BuyerDossier and GeneralMessages with the
 * message rows, after inactive senders have had their From text suffixed. The three message lists
 * share one row type. Because CanCreateMessage is nullable, an unset value is distinct from false.
 */
using System;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetMessagesForBuyerModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentDossier { get; set; }
		public System.String RequestUniqueIdentifier { get; set; }
		public System.Boolean? CanCreateMessage { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessages { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessagesToPrint { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressQueryResultSet> GeneralMessagesToDisplay { get; set; }
		public System.Boolean SendMessageRecipientsGroupPublic { get; set; }
	}
}
