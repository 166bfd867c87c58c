/*
 * Defines the output of the marketplace lookup by code as a list of query result sets, unlike the
 * single result set of the plain lookup by code.
 */
using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// The generated transaction creates this output on each run and fills QueryResult from the
    /// repository call made with the input's QueryParameters.
    /// </summary>
    public class GetPublicOperationByCodeInMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // TransactionOutputCollectionParameterProperty
        // PropertyGetPublicOperationByCodeInMarketplaceQueryResultSet
        public Fenlalio.CommonLibrary.Collections.CustomList<GetPublicOperationByCodeInMarketplaceQueryResultSet> QueryResult { get; set; }
    }

    //AfterGetPublicOperationByCodeInMarketplaceBusinessTransactionOuputGeneratedCodeBlockStart1
    public class GetPublicOperationByCodeInMarketplaceBusinessTransactionOuput : GetPublicOperationByCodeInMarketplaceBusinessTransactionOuputGenerated
    {

    }
    //AfterGetPublicOperationByCodeInMarketplaceBusinessTransactionOuputGeneratedCodeBlockEnd1
}
