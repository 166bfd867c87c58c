/*
 * Holds the restart outcome in a single ErrorMessage. It is set when the external identifier is
 * null or no request matches it, and an empty value is one condition for the invited-party
 * notifications to go out.
 */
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
    public class RestartEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Error message in case of error
        /// </summary>
        public String ErrorMessage { get; set; }

    }
}
