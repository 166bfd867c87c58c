/*
 * Holds the one input of the type-of-contract-by-identifier query: a query-parameters object,
 * which stays null until a caller assigns it.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetAllTypeOfContractItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }
    }
}
