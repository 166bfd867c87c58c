/*
 * Empty input class for the type-of-contract query; the QueryParameters property and every other
 * member come from the generated base.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionInput : GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
