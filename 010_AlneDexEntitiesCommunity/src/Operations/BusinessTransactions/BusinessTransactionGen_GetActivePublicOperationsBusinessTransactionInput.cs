/*
 * Defines the input for fetching active public operations, which takes no parameters.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart[super::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput]1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Empty because the query needs no arguments, and neither ExecuteInternal for this transaction
    /// reads Input, so it may be left unset.
    /// </summary>
    public class GetActivePublicOperationsBusinessTransactionInputGenerated
    {

    }

    //AfterGetActivePublicOperationsBusinessTransactionInputGeneratedCodeBlockStart1
    public class GetActivePublicOperationsBusinessTransactionInput : GetActivePublicOperationsBusinessTransactionInputGenerated
    {

    }
    //AfterGetActivePublicOperationsBusinessTransactionInputGeneratedCodeBlockEnd1
}
