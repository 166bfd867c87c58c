/*
 * Result of the supplier messages widget. The transaction sets CurrentDossier,
 * CurrentContractNotice, IsCreateAvailable and GeneralMessages, and GeneralMessages holds at most
 * five rows. OpportunityDossierMsgBoxId is set only when a box on the dossier matches the built
 * address, so a null value means no box matched.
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
    public class InitWidgetMessagesForSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    		public System.String PPIUniqueIdentifier { get; set; }
		public System.String DossierUniqueIdentifier { get; set; }
		public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }
		public System.String ContractNoticeUniqueIdentifier { get; set; }
		public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }
		public System.Int64? OpportunityDossierMsgBoxId { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Messages.GetMessagesByMessageBoxAddressAndNotFromMessageTypesQueryResultSet> GeneralMessages { get; set; }
		public System.Boolean? IsCreateAvailable { get; set; }
	}
}
