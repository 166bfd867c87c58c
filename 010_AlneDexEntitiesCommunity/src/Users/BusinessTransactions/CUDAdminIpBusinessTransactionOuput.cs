/*
 * Output type for the AdminIp batch transaction, adding no members to its base.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class CUDAdminIpBusinessTransactionOuput : CUDAdminIpBusinessTransactionOuputGenerated
    {
    }
}
