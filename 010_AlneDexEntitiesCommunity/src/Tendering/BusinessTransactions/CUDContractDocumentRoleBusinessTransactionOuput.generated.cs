using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Searches;
using AlneDex.CommonAggregations.LocalizedEntities.Model;
using AlneDex.CommonBusiness.BusinessLogic.Localization;
using AlneDex.CommonBusiness.BusinessLogic.SignConfiguration;
using AlneDex.CommonBusiness.BusinessLogic.ConfigurationManagement;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Tendering.Repositories;
using AlneDex.CommonLibrary;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Result of a document role batch. A list stays null, not empty, when its input list was null
    /// or empty.
    /// </summary>
    public class CUDContractDocumentRoleBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The list of created entities.
        /// </summary>
        public CustomList<ContractDocumentRole> CreatedEntities { get; set; }

        /// <summary>
        /// The list of updated entities.
        /// </summary>
        public CustomList<ContractDocumentRole> UpdatedEntities { get; set; }
    }
}
