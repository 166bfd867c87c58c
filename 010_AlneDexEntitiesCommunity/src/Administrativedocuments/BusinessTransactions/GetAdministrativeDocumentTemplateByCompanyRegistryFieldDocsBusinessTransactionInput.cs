/*
 * Input of the document template lookup by company registry field docs. It holds only the ids
 * list, which ExecuteInternal passes unchanged to the repository query.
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
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Passed through unchanged, so empty or duplicate ids reach the repository exactly as
        /// given.
        /// </summary>
        public StringListDataRecord Ids { get; set; }
    }

    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInput : GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInputGenerated
    {

        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionInput()
        {
        }

    }

}
