/*
 * Holds the request for the award print transaction: which template to use, which award to print,
 * the report type, and the output format and persistence switches.
 */
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardPrintReportBusinessTransactionInputGenerated {
  
        /// <summary>
        /// Id of the print template. If no template has this id, the transaction throws.
        /// </summary>
        public long PrintTemplateIdentifier { get; set; }
    
        /// <summary>
        /// Read only when Award is null.
        /// </summary>
        public long? AwardId { get; set; }
    
        public AlneDex.Entities.Marketplace.Tendering.Award Award { get; set; }
    
        public DateTime? ObjectionsDueDate { get; set; }
    
        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType { get; set; }
    
        /// <summary>
        /// Null is treated as false, which gives Doc output.
        /// </summary>
        public bool? PrintToPDF { get; set; }
    
        /// <summary>
        /// Null is treated as false. Only true stops a changed, PDF-printed award from being
        /// persisted.
        /// </summary>
        public bool? SkipPersist { get; set; }
    
    }
}
