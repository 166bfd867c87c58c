using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyDeactivateBusinessTransactionOuput : PasswordPolicyDeactivateBusinessTransactionOuputGenerated
    {
    }
}
