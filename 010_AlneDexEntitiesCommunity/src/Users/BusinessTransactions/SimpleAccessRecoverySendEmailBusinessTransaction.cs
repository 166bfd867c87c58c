/*
 * Records a password recovery for a user code. It resolves the user name from the repository,
 * writes it into the event description, and raises a
 * "Community.Users.SimpleAccessRecoverySendEmail" event through EventEngine. It then marks Output
 * as successful. That event is raised here during execution, separately from the notification
 * built by the generated base's RaiseEvent override.
 */
using System;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// SimpleAccessRecoverySendEmailBusinessTransaction class.
    /// </summary>
    [Serializable]
    public class SimpleAccessRecoverySendEmailBusinessTransaction : SimpleAccessRecoverySendEmailBusinessTransactionGenerated
    {
        /// <summary>
        /// SimpleAccessRecoverySendEmailBusinessTransaction Constructor
        /// </summary>
        public SimpleAccessRecoverySendEmailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>
        /// SimpleAccessRecoverySendEmailBusinessTransaction Constructor
        /// </summary>
        public SimpleAccessRecoverySendEmailBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Goes through the three-argument base, so the fixed transaction name and non-billable
            // flag apply; parent must not be null.
            SetEventInfo();
        }

        /// <summary>
        /// SimpleAccessRecoverySendEmailBusinessTransaction Constructor
        /// </summary>
        public SimpleAccessRecoverySendEmailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are passed on.
            SetEventInfo();
        }

        /// <summary>
        /// Execute internal method. Must be implemented in a child.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created, and Success stays false unless the method reaches its
            // last line.
            Output = new SimpleAccessRecoverySendEmailBusinessTransactionOuput();

            // Only UserCode is read from the input; it must resolve to a user, because the result
            // is dereferenced without a check.
            var user = User.Repository.GetUserNameByCode(Input.UserCode);

            string userName = user.UserName;

            // The description embeds a line break. For example, name "alpha" and code "U1" give
            // "...done. " followed by a new line, then " Username: alpha  UserCode: U1".
            SetEventDescription(string.Format("A user password recovery has been done. {0} Username: {1}  UserCode: {2}",
                Environment.NewLine, userName, Input.UserCode));

            // Passes the responsible user from the current context and this transaction as the
            // event source; the event name matches the name fixed in the generated base.
            EventEngine.RaiseEvent("Community.Users.SimpleAccessRecoverySendEmail", true,
                CommonSettings.ApplicationName.ToString(), this.GetType().Name, CurrentContext.ResponsibleUser, null, null, null, true, this);

            // Reached only if the lookup and the event raise return without throwing.
            Output.Success = true;
        }
    }
}
