/*
 * Carries the ids of the password policies that an activation request should switch on.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyActivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord PasswordPolicysToActivate { get; set; }
    }
}
