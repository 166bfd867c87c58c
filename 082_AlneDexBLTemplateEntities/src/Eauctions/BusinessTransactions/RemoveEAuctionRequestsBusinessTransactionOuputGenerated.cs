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
    /// Output of the removal step. Success is true only when every identifier was processed without
    /// an exception. The removal step never sets ErrorMessage, so it stays null.
    /// </summary>
    public class RemoveEAuctionRequestsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Indicates if the removal process was successful
        /// </summary>
        public System.Boolean Success { get; set; }

        /// <summary>
        /// Error message in case of error
        /// </summary>
        public String ErrorMessage { get; set; }

    }
}
