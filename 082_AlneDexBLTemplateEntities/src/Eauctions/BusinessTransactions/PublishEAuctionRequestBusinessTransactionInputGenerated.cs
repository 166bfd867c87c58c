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
    /// Input data for publishing one e-auction request. Only EAuctionRequestUniqueIdentifier,
    /// CurrentStep and UriProfile are filled when the save-and-publish step calls publication.
    /// EAuctionRequest and IsEAuctionProcedure stay unset on that path, so code reading them must
    /// handle null.
    /// </summary>
    public class PublishEAuctionRequestBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Identifier of the request that has the eauction attached to
        /// </summary>
        public String EAuctionRequestUniqueIdentifier { get; set; }

        /// <summary>
        /// information about the step that is being published
        /// </summary>
        public StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// URI of the UI flow that started this publication process
        /// </summary>
        public String UriProfile { get; set; }

        /// <summary>
        /// Request that will be published
        /// </summary>
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest EAuctionRequest { get; set; }

        /// <summary>
        /// Indicates if the procedure associated with the request is an e-auction
        /// </summary>
        public System.Nullable<System.Boolean> IsEAuctionProcedure { get; set; }
    }
}
