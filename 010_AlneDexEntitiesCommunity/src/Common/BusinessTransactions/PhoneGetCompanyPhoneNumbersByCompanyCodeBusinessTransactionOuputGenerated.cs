/*
 * Holds the phone-number lookup result as a CustomList of Contact entities in QueryResult, on top
 * of the shared BusinessTransactionOutput members.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    public class PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets QueryResult
        /// </summary>
        public CustomList<Contact> QueryResult { get; set; }
    }
}
