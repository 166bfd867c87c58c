/*
 * Non-compliance output; its Success flag is inherited from the generated base class.
 */
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ModifyNonComplianceBusinessTransactionOuput : ModifyNonComplianceBusinessTransactionOuputGenerated
    {
    }
}
