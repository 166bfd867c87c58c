/*
 * Input of the company dossier image transaction. It declares no properties, because the query it
 * feeds takes no arguments, and the subclass only supplies the public constructor.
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
    public class GetCompanyAdministrativeDossiersImageBusinessTransactionInputGenerated 
    {
    }

    public class GetCompanyAdministrativeDossiersImageBusinessTransactionInput : GetCompanyAdministrativeDossiersImageBusinessTransactionInputGenerated
    {

        public GetCompanyAdministrativeDossiersImageBusinessTransactionInput()
        {
        }

    }

}
