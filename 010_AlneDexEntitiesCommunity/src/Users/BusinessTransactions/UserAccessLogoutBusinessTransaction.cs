/*
 * Closes access-log records at logout, stamping them with a result state, a description and one
 * UTC logout time. A positive UserAccessLoggingId closes only that record. Otherwise, a non-null
 * LoginGUID closes every record the repository returns for that GUID and application name. If
 * neither is given, nothing is changed and Output stays empty.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLogoutBusinessTransaction : UserAccessLogoutBusinessTransactionGenerated
    {
        #region Constructor(s)

        public UserAccessLogoutBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UserAccessLogoutBusinessTransaction(BusinessTransaction parent)
         : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserAccessLogoutBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        protected override void ExecuteInternal()
        {
            Output = new UserAccessLogoutBusinessTransactionOuput();

            // Taken once, so every record closed in this run gets the same logout time.
            DateTime logoutDate = DateTime.UtcNow;

            // The id wins over the GUID: when both are set, only the record with that id is
            // closed.
            if (Input.UserAccessLoggingId > 0)
            {
                //Close the access identified by its id
                UserAccessLogging accessLogging = UserAccessLoggingGenerated.Repository.GetById(Input.UserAccessLoggingId);
                // An unknown id is ignored silently, with no exception and no event description.
                if (accessLogging != null)
                {
                    accessLogging.ResultState = Input.ResultState;
                    accessLogging.Description = Input.Description;
                    accessLogging.LogoutDate = logoutDate;
                    accessLogging.Persist();

                    // The fifth argument is true in this branch and false in the GUID branch
                    // below.
                    SetEventDescription(AccessLogHelper.GetLogoutDescription(accessLogging.AccessType, BusinessTransaction.CurrentContext.ResponsibleUser, accessLogging.ApplicationName, accessLogging.LoginGUID, true, accessLogging.Username, accessLogging.BusinessCertificateThumbPrint, null));
                }
            }
            else if (Input.LoginGUID != null)
            {
                //Close every access of the login session
                var accessLoggings = UserAccessLoggingGenerated.Repository.UserAccessLoggingGetByLoginGUID(Input.LoginGUID, Input.ApplicationName);
                // An empty result list closes nothing. SetEventDescription is called once per
                // closed record, so with several records it runs several times in one transaction.
                foreach (UserAccessLogging accessLogging in accessLoggings)
                {
                    accessLogging.ResultState = Input.ResultState;
                    accessLogging.Description = Input.Description;
                    accessLogging.LogoutDate = logoutDate;
                    accessLogging.Persist();

                    SetEventDescription(AccessLogHelper.GetLogoutDescription(accessLogging.AccessType, BusinessTransaction.CurrentContext.ResponsibleUser, accessLogging.ApplicationName, accessLogging.LoginGUID, false, accessLogging.Username, accessLogging.BusinessCertificateThumbPrint, null));
                }
            }
        }
    }
}
