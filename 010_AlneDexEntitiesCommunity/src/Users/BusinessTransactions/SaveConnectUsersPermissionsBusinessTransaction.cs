using System.Linq;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class SaveConnectUsersPermissionsBusinessTransaction : SaveConnectUsersPermissionsBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SaveConnectUsersPermissionsBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public SaveConnectUsersPermissionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveConnectUsersPermissionsBusinessTransaction" /> class.
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public SaveConnectUsersPermissionsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveConnectUsersPermissionsBusinessTransaction" /> class.
        /// </summary>
        /// <param name="btName">Name of the BusinessTransaction. This has to be unique.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Is this BT going to be billable.</param>
        public SaveConnectUsersPermissionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
            Output = new SaveConnectUsersPermissionsBusinessTransactionOuput();

            // A null or empty list returns without touching the repository, leaving Output empty.
            if (Input.UsersToChange != null && Input.UsersToChange.Any())
            {
                var users = new EntityList<User>();
                // Loads every user in one call; ids with no stored user are simply not returned,
                // so their entries are ignored.
                users = UserGenerated.Repository.GetByIds(new Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord(Input.UsersToChange.Select(user => user.Id)));
                foreach (var user in users)
                {
                    // Only HasAccessToAllProcedures is copied over. With duplicate ids in the
                    // input, the first matching entry wins.
                    user.HasAccessToAllProcedures = Input.UsersToChange.FirstOrDefault(userToChange => userToChange.Id == user.Id).HasAccessToAllProcedures;
                }
                // All changed users are saved together in one call after the loop, not one at a
                // time.
                UserGenerated.Repository.Save(users);
            }
        }

        #endregion Overriden methods

    }
}
