/*
 * Builds the company phone-number lookup transaction through three constructors, each passing its
 * context to the base constructor and then calling SetEventInfo.
 */
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransaction : PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransactionGenerated
    {
        public PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Copies the parent transaction's application, session and process context into the
        /// three-argument base constructor, so the child runs under the same context with that
        /// constructor's default name and billing flag.
        /// </summary>
        public PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable.
        /// </summary>
        public PhoneGetCompanyPhoneNumbersByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
