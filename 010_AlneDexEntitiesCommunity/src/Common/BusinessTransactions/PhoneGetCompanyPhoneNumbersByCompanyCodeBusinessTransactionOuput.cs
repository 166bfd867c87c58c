/*
 * Declares the empty output type for the phone-number lookup, which inherits QueryResult.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionOuput : PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionOuputGenerated
    {
    }
}
