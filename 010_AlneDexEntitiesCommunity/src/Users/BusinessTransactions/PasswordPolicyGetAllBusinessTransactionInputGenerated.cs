/*
 * Input for reading all policies. GetAuditFields may be left null.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }
}
