/*
 * Defines the input for fetching all active operation types, which takes no parameters.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart[super::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput]1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Empty because GetAllActiveOperationTypes is called with no arguments, so ExecuteInternal
    /// never reads Input.
    /// </summary>
    public class GetAllActiveOperationTypesBusinessTransactionInputGenerated
    {

    }

    //AfterGetAllActiveOperationTypesBusinessTransactionInputGeneratedCodeBlockStart1
    public class GetAllActiveOperationTypesBusinessTransactionInput : GetAllActiveOperationTypesBusinessTransactionInputGenerated
    {

    }
    //AfterGetAllActiveOperationTypesBusinessTransactionInputGeneratedCodeBlockEnd1
}
