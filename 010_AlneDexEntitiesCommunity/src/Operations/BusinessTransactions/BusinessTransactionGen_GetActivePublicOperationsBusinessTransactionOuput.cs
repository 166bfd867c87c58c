/*
 * Defines the output of fetching active public operations as a single list of public operation
 * entities.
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
    /// The derived transaction's ExecuteInternal creates a new instance of this output and fills
    /// PublicOperationList straight from
    /// PublicOperation.Repository.PublicOperationGetActivePublicOperations.
    /// </summary>
    public class GetActivePublicOperationsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // TransactionOutputCollectionParameterProperty
        // PropertyPublicOperationList
        public Fenlalio.CommonLibrary.Collections.CustomList<PublicOperation> PublicOperationList { get; set; }
    }

    //AfterGetActivePublicOperationsBusinessTransactionOuputGeneratedCodeBlockStart1
    public class GetActivePublicOperationsBusinessTransactionOuput : GetActivePublicOperationsBusinessTransactionOuputGenerated
    {

    }
    //AfterGetActivePublicOperationsBusinessTransactionOuputGeneratedCodeBlockEnd1
}
