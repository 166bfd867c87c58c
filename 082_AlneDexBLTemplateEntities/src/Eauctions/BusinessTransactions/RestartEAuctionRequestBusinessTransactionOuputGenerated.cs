using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Eauctions.Bids;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ERP.Entities.Procurement.Procedures.Defaults;
using AlneDex.ERP.Entities.Procurement.References;
using AlneDex.ERP.Entities.Procurement.Offers;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BusinessItemLibrary.Properties;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ERP.Entities.Procurement.Logging;
using AlneDex.Entities.Marketplace.ProcedureProfile.Poco;
using AlneDex.Entities.Marketplace.ProcedureProfile.Poco.Defaults;
using AlneDex.ProcurementProcedureProfile.Math;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Output of the restart step. ErrorMessage stays null on success. When it is non-empty, it
    /// stops bidder notifications in RaiseEvent.
    /// </summary>
    public class RestartEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Error message in case of error
        /// </summary>
        public String ErrorMessage { get; set; }

    }
}
