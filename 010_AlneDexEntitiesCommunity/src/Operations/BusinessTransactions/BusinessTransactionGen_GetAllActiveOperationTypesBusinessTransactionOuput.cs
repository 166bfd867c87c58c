/*
 * Defines the output of fetching all active operation types as a list of query result sets rather
 * than full OperationType entities.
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
    /// The generated transaction creates a fresh instance each time ExecuteInternal runs and
    /// assigns QueryResult from OperationType.Repository.GetAllActiveOperationTypes, so any earlier
    /// output is replaced.
    /// </summary>
    public class GetAllActiveOperationTypesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // TransactionOutputCollectionParameterProperty
        // PropertyGetAllActiveOperationTypesQueryResultSet
        public Fenlalio.CommonLibrary.Collections.CustomList<GetAllActiveOperationTypesQueryResultSet> QueryResult { get; set; }
    }

    //AfterGetAllActiveOperationTypesBusinessTransactionOuputGeneratedCodeBlockStart1
    public class GetAllActiveOperationTypesBusinessTransactionOuput : GetAllActiveOperationTypesBusinessTransactionOuputGenerated
    {

    }
    //AfterGetAllActiveOperationTypesBusinessTransactionOuputGeneratedCodeBlockEnd1
}
