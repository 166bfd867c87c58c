using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyGetByIdBusinessTransactionInput : PasswordPolicyGetByIdBusinessTransactionInputGenerated 
    {
    }
}
