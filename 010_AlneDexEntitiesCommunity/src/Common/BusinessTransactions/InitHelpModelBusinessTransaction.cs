using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{


    /// <summary>
    /// BusinessTransaction InitHelpModelBusinessTransaction base class.
    /// <para><remarks> All code that should be used/reused must be on the based partial class that is overwriten always when code is generated</remarks></para>
    /// Your code that will not be replaced/overrided must be on the Derived Class - InitHelpModelBusinessTransaction. The modifications required for the Business Transaction must be contained on the derived class.
    /// </summary>
    public class InitHelpModelBusinessTransaction : InitHelpModelBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo is called after the base constructor so event details match this derived
        /// type.
        /// </summary>
        public InitHelpModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process context.
        /// </summary>
        public InitHelpModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick the name and billable flag.
        /// </summary>
        public InitHelpModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    /// <summary>
    /// Empty. Custom input members go here to survive regeneration.
    /// </summary>
    public class InitHelpModelBusinessTransactionInput : InitHelpModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty. Custom output members go here to survive regeneration.
    /// </summary>
    public class InitHelpModelBusinessTransactionOuput : InitHelpModelBusinessTransactionOuputGenerated
    {
    }
}
