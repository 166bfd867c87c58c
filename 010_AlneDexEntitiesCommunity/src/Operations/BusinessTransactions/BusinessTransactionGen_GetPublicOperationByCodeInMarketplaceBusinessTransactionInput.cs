/*
 * Defines the input for looking up a public operation by code within a marketplace, with the
 * arguments bundled into one query parameters object.
 */
using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart[super::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput]1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    public class GetPublicOperationByCodeInMarketplaceBusinessTransactionInputGenerated
    {

        /// <summary>
        /// The whole object is handed to GetPublicOperationByCodeInMarketplace without being read
        /// or checked here.
        /// </summary>
        public GetPublicOperationByCodeInMarketplaceQueryParameters QueryParameters { get; set; }
    }

    //AfterGetPublicOperationByCodeInMarketplaceBusinessTransactionInputGeneratedCodeBlockStart1
    public class GetPublicOperationByCodeInMarketplaceBusinessTransactionInput : GetPublicOperationByCodeInMarketplaceBusinessTransactionInputGenerated
    {

    }
    //AfterGetPublicOperationByCodeInMarketplaceBusinessTransactionInputGeneratedCodeBlockEnd1
}
