/*
 * Defines the output of a lookup of one public operation by code as a single query result set
 * rather than a list.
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
    /// The generated transaction assigns this directly from GetPublicOperationByCode on a freshly
    /// created output instance.
    /// </summary>
    public class GetPublicOperationByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // TransactionOutputSingleParameterProperty
        public GetPublicOperationByCodeQueryResultSet QueryResult { get; set; }
    }

    //AfterGetPublicOperationByCodeBusinessTransactionOuputGeneratedCodeBlockStart1
    public class GetPublicOperationByCodeBusinessTransactionOuput : GetPublicOperationByCodeBusinessTransactionOuputGenerated
    {

    }
    //AfterGetPublicOperationByCodeBusinessTransactionOuputGeneratedCodeBlockEnd1
}
