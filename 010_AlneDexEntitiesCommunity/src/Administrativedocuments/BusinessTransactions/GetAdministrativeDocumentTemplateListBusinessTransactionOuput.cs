/*
 * Output of the document template list transaction: a BusinessTransactionOutput whose list holds
 * the rows of the AdministrativeDocumentTemplateByDocumentTemplateCodes query.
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
    public class GetAdministrativeDocumentTemplateListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set straight from the repository result, and stays null until ExecuteInternal assigns
        /// it.
        /// </summary>
        public CustomList<AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSet> AdministrativeDocumentTemplateList { get; set; }

    }

    public class GetAdministrativeDocumentTemplateListBusinessTransactionOuput : GetAdministrativeDocumentTemplateListBusinessTransactionOuputGenerated
    {
        public GetAdministrativeDocumentTemplateListBusinessTransactionOuput()
        {
        }

    }

}
