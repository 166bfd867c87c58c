/*
 * Prepares the model for the AdInstanceManagement screen. This concrete class adds only
 * constructors. Its input, output, execution and credit reporting all come from the generated base
 * class, which fixes the transaction name and marks it non-billable unless the
 * three-argument-plus-name constructor is used.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// Performs some initializations required to build the model for AdInstanceManagement controller. 
    /// </summary>
    public class InitAdInstanceManagementModelBusinessTransaction : InitAdInstanceManagementModelBusinessTransactionGenerated
    {
        public InitAdInstanceManagementModelBusinessTransaction(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction that shares its parent's application, session and process context.
        /// It casts the parent's properties to the concrete info types, so the parent must carry
        /// those types.
        /// </summary>
        public InitAdInstanceManagementModelBusinessTransaction(
             BusinessTransaction parent):base((ApplicationInfo)parent.ApplicationInfo, (SessionInfo)parent.SessionInfo, (ProcessInfo)parent.ProcessInfo)
        {
            // Runs after the base constructor has already called SetEventInfo, so event
            // information is set up again at this level.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and billing flag instead of the defaults the
        /// base class uses.
        /// </summary>
        public InitAdInstanceManagementModelBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
