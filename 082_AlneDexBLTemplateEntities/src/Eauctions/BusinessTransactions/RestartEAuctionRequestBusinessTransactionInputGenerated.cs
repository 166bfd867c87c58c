using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Eauctions.Bids;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.BLTemplate.Entities;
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

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Input for the restart step. The external ID is required: a null value makes the step set
    /// ErrorMessage and send no notifications.
    /// </summary>
    public class RestartEAuctionRequestBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// External identifier of the e-auction request to restart
        /// </summary>

        public String EAuctionRequestExternalID { get; set; }
    }
}
