/*
 * Input and output types for the proposal-deliveries transaction. The input is one dossier
 * identifier string, and the output is a list of ProposalDelivery entities. The non-Generated
 * classes only inherit from their Generated bases.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetProposalDeliveriesByOpportunityDossierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Identifies the opportunity dossier whose proposal deliveries are requested.
        /// </summary>
        public String OpportunityDossierUniqueIdentifier { get; set; }
    }

    public class GetProposalDeliveriesByOpportunityDossierBusinessTransactionInput : GetProposalDeliveriesByOpportunityDossierBusinessTransactionInputGenerated
    {
    }

    public class GetProposalDeliveriesByOpportunityDossierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// The deliveries are returned in the framework's CustomList type.
        /// </summary>
        public CustomList<ProposalDelivery> ProposalDeliveries { get; set; }
    }

    public class GetProposalDeliveriesByOpportunityDossierBusinessTransactionOuput : GetProposalDeliveriesByOpportunityDossierBusinessTransactionOuputGenerated
    {
    }
}
