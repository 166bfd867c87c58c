/*
 * Concrete lookup transaction for a commercial agreement list by unique identifier, with three
 * ways to build it: from explicit context objects, from a parent transaction, or with a chosen
 * name and billing flag. Each constructor calls SetEventInfo after its base constructor returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class CommercialAgreementListGetByUniqueIdentifierBusinessTransaction : CommercialAgreementListGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public CommercialAgreementListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the parent's application, session and process info are passed on, so the child
        /// shares the parent's context but not its name or billing flag.
        /// </summary>
        public CommercialAgreementListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CommercialAgreementListGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
