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
    /// Output of publication. The save-and-publish step reads Success to choose between a failure
    /// and a success event result. It also copies DorviFen, NeedsRedirectToDorviFen and
    /// ErrorMessage over its own output, so these values reach the caller unchanged.
    /// </summary>
    public class PublishEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Indicates if the publication process was successful
        /// </summary>
        public System.Boolean Success { get; set; }

        /// <summary>
        /// Information about the next step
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

    }
}
