/*
 * Input of the document template list transaction, carrying the template codes to search for.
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
    public class GetAdministrativeDocumentTemplateListBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// ExecuteInternal copies this into the query parameters' Codes without change.
        /// </summary>
        public StringListDataRecord Codes { get; set; }
    }

    public class GetAdministrativeDocumentTemplateListBusinessTransactionInput : GetAdministrativeDocumentTemplateListBusinessTransactionInputGenerated
    {

        public GetAdministrativeDocumentTemplateListBusinessTransactionInput()
        {
        }

    }

}
