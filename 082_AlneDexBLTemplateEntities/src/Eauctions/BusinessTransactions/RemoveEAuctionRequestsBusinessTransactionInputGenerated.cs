/*
 * Holds the list of request identifiers the removal transaction walks. Null or empty entries are
 * skipped and identifiers with no stored request are ignored. A null list makes the foreach throw
 * inside the try, and the transaction rethrows that exception.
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
    public class RemoveEAuctionRequestsBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Collection of unique identifiers of the e-auction requests to remove
        /// </summary>

        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> EAuctionRequestUniqueIdentifiers { get; set; }
    }
}
