/*
 * Request shape for the AdministrativeDossierTemplate create, update and delete transaction, read
 * by its ExecuteInternal: entities to create, entities to update and long ids to delete. The empty
 * subclass is the type callers build.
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
    public class CUDAdministrativeDossierTemplateBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Any of the three lists may be null or empty, and ExecuteInternal then skips that part of
        /// the save.
        /// </summary>
        public CustomList<AdministrativeDossierTemplate> EntitiesToCreate { get; set; }
        public CustomList<AdministrativeDossierTemplate> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDAdministrativeDossierTemplateBusinessTransactionInput : CUDAdministrativeDossierTemplateBusinessTransactionInputGenerated
    {

        public CUDAdministrativeDossierTemplateBusinessTransactionInput()
        {
        }

    }

}
