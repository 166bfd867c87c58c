using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SendUserMembershipEmailRequestBusinessTransaction : SendUserMembershipEmailRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SendUserMembershipEmailRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public SendUserMembershipEmailRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendUserMembershipEmailRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public SendUserMembershipEmailRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SendUserMembershipEmailRequestBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the BusinessTransaction. This has to be unique.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is this BT going to be billable.</param>
        public SendUserMembershipEmailRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Overriden methods

        /// <summary>
        /// Contains the BusinessTransaction logic.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // No work is done here; the notification is raised from RaiseEvent.
            Output = new SendUserMembershipEmailRequestBusinessTransactionOuput();
        }

        #endregion Overriden methods

    }
}
