/*
 * Invitation output; its only field, Result, comes from the generated base.
 */
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class InviteCompanyBusinessTransactionOuput : InviteCompanyBusinessTransactionOuputGenerated
    {
    }
}
