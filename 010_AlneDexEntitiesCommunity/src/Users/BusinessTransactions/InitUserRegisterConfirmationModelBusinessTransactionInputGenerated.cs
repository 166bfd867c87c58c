/*
 * Empty input: the confirmation transaction reads no request values.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;

    public class InitUserRegisterConfirmationModelBusinessTransactionInputGenerated
    {
    }
}
