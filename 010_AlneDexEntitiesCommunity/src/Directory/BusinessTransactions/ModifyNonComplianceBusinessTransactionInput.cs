/*
 * Non-compliance input; buyer code, supplier code and feedback type come from the generated base.
 */
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
   public class ModifyNonComplianceBusinessTransactionInput : ModifyNonComplianceBusinessTransactionInputGenerated
   {
   }
}
