/*
 * Holds the award, source and lot that select which comparative analysis items are removed.
 */
using AlneDex.CommonBusiness.Entities.Resources;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardRemoveSelectionItemsBusinessTransactionInputGenerated {
  
        /// <summary>
        /// Must be non-empty for the removal to run.
        /// </summary>
        public string SourceIdentifier { get; set; }
    
        public string LotIdentifier { get; set; }
    
        /// <summary>
        /// Must be greater than zero for the removal to run.
        /// </summary>
        public long AwardId { get; set; }
    
    }
}
