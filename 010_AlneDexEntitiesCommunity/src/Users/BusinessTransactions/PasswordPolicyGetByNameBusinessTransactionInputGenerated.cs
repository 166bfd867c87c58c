/*
 * Input for the by-name read: the policy name to look for and an optional audit-fields flag.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyGetByNameBusinessTransactionInputGenerated
    {
        public string PolicyName { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
