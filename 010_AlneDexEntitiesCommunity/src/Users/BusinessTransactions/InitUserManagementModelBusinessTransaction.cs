/*
 * Provides the concrete transaction that builds the user management screen model; the execution
 * logic lives in the generated base class, and these constructors only pass context, name and
 * billing flag to it.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class InitUserManagementModelBusinessTransaction : InitUserManagementModelBusinessTransactionGenerated
    {
        public InitUserManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs a child transaction under the parent's application, session and process context,
        /// with the fixed name and the non-billable flag.
        /// </summary>
        public InitUserManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitUserManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }        
    }
}
