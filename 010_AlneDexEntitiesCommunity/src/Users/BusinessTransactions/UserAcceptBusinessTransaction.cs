using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UserAcceptBusinessTransaction : UserAcceptBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// Creates a new instance of UserAcceptBusinessTransaction with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UserAcceptBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // A second call to SetEventInfo after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of UserAcceptBusinessTransaction with the context information of a parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public UserAcceptBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Copies only the parent's context objects.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UserAcceptBusinessTransaction with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UserAcceptBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The billing flag passed here controls whether CreditQueueManagement does anything.
            SetEventInfo();
        }

        #endregion


        /// <summary>
        /// Executes the <see cref="UserAcceptBusinessTransaction"/> business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Only an empty output is created. Input.UsersToAccept is never read here, so no user
            // is changed.
            Output = new UserAcceptBusinessTransactionOuput();
        }
    }

}
