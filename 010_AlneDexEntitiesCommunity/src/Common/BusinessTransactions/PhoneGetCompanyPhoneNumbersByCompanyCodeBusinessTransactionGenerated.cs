/*
 * Defines the input for the company phone-number lookup: a company code and a nullable audit-field
 * flag, plus an empty subclass that inherits both.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// GetAuditFields is nullable, so it has three states: true, false and unset.
    /// </summary>
    public class PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets CompanyCode
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Gets or sets GetAuditFields
        /// </summary>
        public Nullable<Boolean> GetAuditFields { get; set; }
    }

    public class PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInput : PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionInputGenerated
    {
    }
}
