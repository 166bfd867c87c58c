using System.Linq;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SaveUserPasswordBusinessTransaction : SaveUserPasswordBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveUserPasswordBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public SaveUserPasswordBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveUserPasswordBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public SaveUserPasswordBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveUserPasswordBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the BusinessTransaction. This has to be unique.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is this BT going to be billable.</param>
        public SaveUserPasswordBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            // Input.User must not be null. A user with no access entries stores no password, but
            // Output is still created.
            if(Input.User.UsersAccess != null && Input.User.UsersAccess.Count > 0)
            {
                // Only username-type access entries get a password row; entries of any other
                // access type are skipped.
                foreach (var userAccess in Input.User.UsersAccess.Where(p_userAccess => p_userAccess.AccessType == AccessTypesEnum.Username))
                {
                    // Writes a new Password row for each username access entry, linked by
                    // UserAccessId, with the value as given in the input.
                    new Password
                    {
                        PasswordValue = userAccess.Password,
                        UserAccessId = userAccess.Id
                    }.Persist();
                }
            }
            // Output is created only after every password has been persisted, so an exception
            // during persistence leaves it null.
            Output = new SaveUserPasswordBusinessTransactionOuput();
        }

        #endregion Overriden methods

    }
}
