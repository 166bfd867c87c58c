/*
 * Inputs of the announcement-type mapping query: a string ObjectId and a nullable GetAuditFields
 * flag, both null until set.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetBaseAnnouncementTypeItemMappingBusinessTransactionInputGenerated
    {
        public  string ObjectId { get; set; }
        public  bool? GetAuditFields { get; set; }
    }
}
