/*
 * Input for the change event: the user and company codes that the raised event carries.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class PasswordPolicyChangeBusinessTransactionInputGenerated
    {
        public string UserCode { get; set; }
        public string CompanyCode { get; set; }
    }
}
