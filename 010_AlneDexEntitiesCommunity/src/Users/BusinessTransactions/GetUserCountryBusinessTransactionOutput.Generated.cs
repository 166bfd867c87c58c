/*
 * Output shape for the country lookup. The transaction stores the repository result set in
 * QueryResult, and the empty subclass is the type that its Output property holds.
 */
using System.Data.SqlClient;
using System.Web.Security;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public  class GetUserCountryBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    {


        public    GetUserCountryQueryResultSet QueryResult { get; set; }
    }

    public  class GetUserCountryBusinessTransactionOuput : GetUserCountryBusinessTransactionOuputGenerated 
    {
    }
}
