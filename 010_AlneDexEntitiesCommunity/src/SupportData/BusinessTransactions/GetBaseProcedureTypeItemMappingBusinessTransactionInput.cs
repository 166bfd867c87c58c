/*
 * Empty input class for the procedure-type mapping; ObjectId and GetAuditFields come from the
 * generated base.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBaseProcedureTypeItemMappingBusinessTransactionInput : GetBaseProcedureTypeItemMappingBusinessTransactionInputGenerated
    {
    }
}
