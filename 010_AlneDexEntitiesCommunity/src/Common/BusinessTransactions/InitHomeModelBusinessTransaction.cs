using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{


    /// <summary>
    /// BusinessTransaction InitHomeModelBusinessTransaction base class.
    /// <para><remarks> All code that should be used/reused must be on the based partial class that is overwriten always when code is generated</remarks></para>
    /// Your code that will not be replaced/overrided must be on the Derived Class - InitHomeModelBusinessTransaction. The modifications required for the Business Transaction must be contained on the derived class.
    /// </summary>
    public class InitHomeModelBusinessTransaction : InitHomeModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs again after the base constructor has run it.
        /// </summary>
        public InitHomeModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process context.
        /// </summary>
        public InitHomeModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller supplies the name and billable flag.
        /// </summary>
        public InitHomeModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// Empty. Custom input members go here to survive regeneration.
    /// </summary>
    public class InitHomeModelBusinessTransactionInput : InitHomeModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty. Custom output members go here to survive regeneration.
    /// </summary>
    public class InitHomeModelBusinessTransactionOuput : InitHomeModelBusinessTransactionOuputGenerated
    {
    }
}
