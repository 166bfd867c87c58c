/*
 * Output shape for the procedure-type mapping: a BusinessTransactionOutput whose QueryResult holds
 * a CustomList of BaseProcedureTypeItem.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBaseProcedureTypeItemMappingBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public CustomList<BaseProcedureTypeItem> QueryResult  { get; set; }      
    }
}
