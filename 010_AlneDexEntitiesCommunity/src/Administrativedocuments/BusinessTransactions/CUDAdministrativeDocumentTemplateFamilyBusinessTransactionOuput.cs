/*
 * Result shape for the AdministrativeDocumentTemplateFamily create, update and delete transaction.
 * It extends BusinessTransactionOutput with lists of created and updated entities, and deleted ids
 * have no counterpart here. The generated class declares the lists, and the empty subclass is the
 * concrete type.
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
    public class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Neither constructor initialises these lists, so both stay null until something assigns
        /// them.
        /// </summary>
        public CustomList<AdministrativeDocumentTemplateFamily> CreatedEntities { get; set; }
        public CustomList<AdministrativeDocumentTemplateFamily> UpdatedEntities { get; set; }

    }

    public class CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuput : CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuputGenerated
    {
        public CUDAdministrativeDocumentTemplateFamilyBusinessTransactionOuput()
        {
        }

    }

}
