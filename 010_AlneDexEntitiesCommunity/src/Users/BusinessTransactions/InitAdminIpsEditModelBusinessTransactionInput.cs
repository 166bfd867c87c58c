/*
 * Input type for the admin IP edit model; its fields come from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsEditModelBusinessTransactionInput : InitAdminIpsEditModelBusinessTransactionInputGenerated
    {
    }
}
