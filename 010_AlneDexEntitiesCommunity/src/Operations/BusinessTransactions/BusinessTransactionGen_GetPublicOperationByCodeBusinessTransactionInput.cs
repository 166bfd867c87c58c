/*
 * Defines the input for looking up one public operation by its code.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart[super::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput]1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    public class GetPublicOperationByCodeBusinessTransactionInputGenerated
    {

        /// <summary>
        /// Passed unchanged to PublicOperation.Repository.GetPublicOperationByCode, and nothing
        /// here checks it, so a null or empty code reaches the repository as is.
        /// </summary>
        public string PublicOperationCode { get; set; }
    }

    //AfterGetPublicOperationByCodeBusinessTransactionInputGeneratedCodeBlockStart1
    public class GetPublicOperationByCodeBusinessTransactionInput : GetPublicOperationByCodeBusinessTransactionInputGenerated
    {

    }
    //AfterGetPublicOperationByCodeBusinessTransactionInputGeneratedCodeBlockEnd1
}
