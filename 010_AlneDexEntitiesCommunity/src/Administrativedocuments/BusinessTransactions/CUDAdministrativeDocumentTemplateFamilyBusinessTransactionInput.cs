/*
 * Request shape for the AdministrativeDocumentTemplateFamily create, update and delete
 * transaction. The generated class holds the three lists, and the empty subclass is the type
 * callers instantiate. Creations and updates carry full entities, while deletions carry only long
 * ids.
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
    public class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// None of the three lists is initialised here, so each stays null until the caller assigns
        /// it.
        /// </summary>
        public CustomList<AdministrativeDocumentTemplateFamily> EntitiesToCreate { get; set; }
        public CustomList<AdministrativeDocumentTemplateFamily> EntitiesToUpdate { get; set; }
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInput : CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInputGenerated
    {

        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionInput()
        {
        }

    }

}
