/*
 * Carries the one value the restart transaction needs: the external identifier used to find the
 * request. A null value yields an error message, while an empty string is not rejected and goes to
 * the repository lookup.
 */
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
    public class RestartEAuctionRequestBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// External identifier of the e-auction request to restart
        /// </summary>

        public String EAuctionRequestExternalID { get; set; }
    }
}
