/*
 * Carries the award print result: the printed document and its URI, the award when it was changed
 * and printed as PDF, and an error message with a success flag.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardPrintReportBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    
        public Document Document { get; set; }
    
        public string DocumentUri { get; set; }
    
        /// <summary>
        /// Stays null unless the award was dirty and printed as PDF.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.Award PrintedAward { get; set; }
    
        /// <summary>
        /// Set only when storing the printed file in the archive fails.
        /// </summary>
        public string ErrorMessage { get; set; }
    
        public bool Sucess { get; set; }
    }
}
