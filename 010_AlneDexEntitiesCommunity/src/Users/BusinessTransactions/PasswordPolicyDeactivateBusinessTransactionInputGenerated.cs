/*
 * Ids of the password policies to deactivate. A null value skips every repository call.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyDeactivateBusinessTransactionInputGenerated
    {
        public EntityIdListDataRecord PasswordPolicysToDeactivate { get; set; }
    }
}
