using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// DeletePassword Business Transaction
    /// </summary>
    public class DeletePasswordBusinessTransaction : DeletePasswordBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the DeletePasswordBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public DeletePasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {            
            // Only adds constructors; the deletion logic itself lives in the generated base.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeletePasswordBusinessTransaction class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public DeletePasswordBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {            
            // Shares the parent's application, session and process context, so the call runs as
            // the same user.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the DeletePasswordBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public DeletePasswordBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards the caller's name and billable flag to the base.
            SetEventInfo();
        }
    }
}
