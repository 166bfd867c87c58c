/*
 * Holds the request for the bidders list export: which invitation configuration and interested
 * bidders to include, which list is being exported, and the file format.
 */
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class BiddersListExportBusinessTransactionInputGenerated {
  
        /// <summary>
        /// A value of zero or less skips the invited parties lookup.
        /// </summary>
        public long InvitationConfigId { get; set; }
    
        public CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestInterestedSuppliersQueryResultSet> InterestedBidders { get; set; }
    
        /// <summary>
        /// Chooses the translated file name sentence and is also passed on to ToExcel.
        /// </summary>
        public bool Invited { get; set; }
    
        public ExportFormatEnum ExportSaveFormat { get; set; }
    
    }
}
