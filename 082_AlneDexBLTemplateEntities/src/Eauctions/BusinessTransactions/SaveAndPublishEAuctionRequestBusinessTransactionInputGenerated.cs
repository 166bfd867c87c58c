using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Input for save-and-publish. EAuctionRequest, CurrentStep and UriProfile are required, and a
    /// null in any of them makes the step do nothing. OriginatorParty and PPIParties are not read
    /// by that step.
    /// </summary>
    public class SaveAndPublishEAuctionRequestBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Information about current step being saved
        /// </summary>
        public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// Request being saved
        /// </summary>
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest EAuctionRequest { get; set; }

        /// <summary>
        /// Party that initiated the process
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Party OriginatorParty { get; set; }

        /// <summary>
        /// Parties that will be invoved in the publication process
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> PPIParties { get; set; }

        /// <summary>
        /// URI of the UI flow that started this publication process
        /// </summary>
        public String UriProfile { get; set; }
    }
}
