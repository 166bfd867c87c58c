/*
 * Output of the company dossier image transaction: a BusinessTransactionOutput holding the rows of
 * the GetCompanyAdministrativeDossiersImage query.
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
    public class GetCompanyAdministrativeDossiersImageBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the repository result as returned, and is null until ExecuteInternal runs.
        /// </summary>
        public CustomList<GetCompanyAdministrativeDossiersImageQueryResultSet> QueryResult { get; set; }
    }

    public class GetCompanyAdministrativeDossiersImageBusinessTransactionOuput : GetCompanyAdministrativeDossiersImageBusinessTransactionOuputGenerated
    {
        public GetCompanyAdministrativeDossiersImageBusinessTransactionOuput()
        {
        }

    }

}
