/*
 * Output of the document template lookup: a BusinessTransactionOutput carrying the result rows of
 * the GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs query.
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
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Assigned directly from the repository's return value on each run, and null before the
        /// first run.
        /// </summary>
        public CustomList<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSet> QueryResult { get; set; }
    }

    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuput : GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuputGenerated
    {
        public GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsBusinessTransactionOuput()
        {
        }

    }

}
