/*
 * Result of the AdministrativeDossierTemplate create, update and delete transaction.
 * ExecuteInternal creates it fresh on each run, and it extends BusinessTransactionOutput with the
 * entities saved as creations and as updates.
 */
using System.Web;
using System.Web.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions{
    public class CUDAdministrativeDossierTemplateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Each list is filled only when the matching input list was non-empty, and is otherwise
        /// left null.
        /// </summary>
        public CustomList<AdministrativeDossierTemplate> CreatedEntities { get; set; }
        public CustomList<AdministrativeDossierTemplate> UpdatedEntities { get; set; }

    }

    public class CUDAdministrativeDossierTemplateBusinessTransactionOuput : CUDAdministrativeDossierTemplateBusinessTransactionOuputGenerated
    {
        public CUDAdministrativeDossierTemplateBusinessTransactionOuput()
        {
        }

    }

}
