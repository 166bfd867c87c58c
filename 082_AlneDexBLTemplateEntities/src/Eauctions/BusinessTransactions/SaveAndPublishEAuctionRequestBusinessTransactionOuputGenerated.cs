using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Output of save-and-publish. DorviFen, NeedsRedirectToDorviFen and ErrorMessage come from the
    /// last inner step that ran. SavedRequest is reloaded after the commit, and SavedParties is
    /// never filled by that step.
    /// </summary>
    public class SaveAndPublishEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Information about next step
        /// </summary>
        public StepMetaData DorviFen { get; set; }

        /// <summary>
        /// Indicates if a redirection is needed
        /// </summary>
        public System.Boolean NeedsRedirectToDorviFen { get; set; }

        /// <summary>
        /// Error message in case of error
        /// </summary>
        public String ErrorMessage { get; set; }

        /// <summary>
        /// Saved request
        /// </summary>
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest SavedRequest { get; set; }

        /// <summary>
        /// Parties that were saved
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> SavedParties { get; set; }
    }
}
