using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// You can extend and modify this class.
    /// </summary>
    public partial class CompanyRegistrationConfirmationDeactivateBusinessTransaction : CompanyRegistrationConfirmationDeactivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the base constructor. This call runs it again
            // after the subclass is built.
            SetEventInfo();
        }

        /// <summary>
        /// This constructor copies the application, session and process info from the parent
        /// transaction. The child then runs under the same context and credit owner.
        /// </summary>
        public CompanyRegistrationConfirmationDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // SetEventInfo runs again here, after the base constructor has already called it once.
            SetEventInfo();
        }
        /// <summary>
        /// Constructs the realized instance of business transaction.
        /// 
        /// This constructor should be used when you dont want to sent parent BT but simply process info.
        /// In such a situation new BT's process info
        ///  is assinged to parameter and new parentBT id is assigned to its parametrization field.
        /// 
        /// </summary>
        public CompanyRegistrationConfirmationDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom btName passed here changes Name, which also changes the credit event name.
            SetEventInfo();
        }
    }
}
