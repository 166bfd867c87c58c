/*
 * Result of the negotiation notices widget. NegotiationNoticesListFull holds every row the service
 * returned, and NegotiationNoticesList holds at most the first five in a separate list. Both are
 * null when the service returned no query result. Because HasNegotiationNotice is nullable, an
 * unset value is distinct from false.
 */
using System;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetNegotiationNoticesModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    		public string BuyerDossierUniqueIdentifier { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> NegotiationNoticesList { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifierQueryResultSetDataContract> NegotiationNoticesListFull { get; set; }
		public System.Boolean? HasNegotiationNotice { get; set; }
		public System.String PPIUniqueIdentifier { get; set; }
	}
}
