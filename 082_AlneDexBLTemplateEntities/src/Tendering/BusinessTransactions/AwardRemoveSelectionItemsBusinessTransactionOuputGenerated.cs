/*
 * Result shape for the selection item removal transaction, built on the common transaction output
 * base, with a success flag and an error message. The transaction creates a fresh instance at the
 * start of each run.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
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
    public class AwardRemoveSelectionItemsBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    
        public bool Success { get; set; }
    
        public string ErrorMessage { get; set; }
    }
}
