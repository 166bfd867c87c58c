using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UpdateUserIsDraftStateBusinessTransaction : UpdateUserIsDraftStateBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// Creates a new instance of UpdateUserIsDraftStateBusinessTransaction with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UpdateUserIsDraftStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // This repeats the SetEventInfo call already made by the generated base.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of UpdateUserIsDraftStateBusinessTransaction with the context information of a parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public UpdateUserIsDraftStateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Only the parent's application, session and process context is copied.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UpdateUserIsDraftStateBusinessTransaction with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UpdateUserIsDraftStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag are passed through.
            SetEventInfo();
        }

        #endregion
    }
}
