/*
 * Output shape for the company-type mapping: a BusinessTransactionOutput whose QueryResult holds a
 * CustomList of BaseCompanyTypeItem.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBaseCompanyTypeItemMappingBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public CustomList<BaseCompanyTypeItem> QueryResult  { get; set; }      
    }
}
