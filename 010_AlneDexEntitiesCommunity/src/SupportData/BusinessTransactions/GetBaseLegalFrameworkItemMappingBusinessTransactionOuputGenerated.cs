/*
 * Output shape for the legal-framework mapping: a BusinessTransactionOutput whose QueryResult
 * holds a CustomList of BaseLegalFrameworkItem, null until assigned.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBaseLegalFrameworkItemMappingBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public CustomList<BaseLegalFrameworkItem> QueryResult  { get; set; }      
    }
}
