/*
 * Result of the bidders list export: the collected error messages and the id of the created
 * temporary document.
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
    public class BiddersListExportBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    
        /// <summary>
        /// Assigned whenever the run ends normally or after an archive failure. It stays null if
        /// any other exception escapes.
        /// </summary>
        public CustomList<string> ErrorList { get; set; }
    
        /// <summary>
        /// Remains 0 when no temporary document was created.
        /// </summary>
        public long ExportedDocId { get; set; }
    }
}
