/*
 * Empty output class for the type-of-contract query; QueryResult and every
 * BusinessTransactionOutput member come from the generated base.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuput : GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
