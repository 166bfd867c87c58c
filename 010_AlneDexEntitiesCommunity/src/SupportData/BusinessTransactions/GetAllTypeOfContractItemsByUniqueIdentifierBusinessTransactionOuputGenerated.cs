/*
 * Output shape for the type-of-contract query: a BusinessTransactionOutput that carries a
 * CustomList of TypeOfContractItem in QueryResult, which is null until assigned.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public CustomList<TypeOfContractItem> QueryResult  { get; set; }      
    }
}
