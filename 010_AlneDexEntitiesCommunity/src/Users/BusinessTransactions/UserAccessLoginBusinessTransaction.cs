/*
 * Records a login. ExecuteInternal turns the input into a new UserAccessLogging record, saves it,
 * sets the event description and returns the new record's id. The login time is taken from the
 * server clock in UTC, and the logout time starts empty so the logout transaction can fill it in
 * later.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserAccessLoginBusinessTransaction : UserAccessLoginBusinessTransactionGenerated
    {
        #region Constructor(s)

        public UserAccessLoginBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UserAccessLoginBusinessTransaction(BusinessTransaction parent)
         : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserAccessLoginBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        protected override void ExecuteInternal()
        {
            Output = new UserAccessLoginBusinessTransactionOuput();

            //Register the login
            UserAccessLogging accessLogging = new UserAccessLogging
            {
                UserCode = Input.UserCode,
                DisplayName = Input.DisplayName,
                CompanyCode = Input.CompanyCode,
                CompanyName = Input.CompanyName,
                PortalCode = Input.PortalCode,
                Username = Input.Username,
                AccessType = Input.AccessType,
                ApplicationName = Input.ApplicationName,
                ResultState = Input.ResultState,
                LoginDate = DateTime.UtcNow,
                LogoutDate = null,
                BusinessCertificateThumbPrint = Input.BusinessCertificateThumbPrint,
                BusinessCertificateId = Input.BusinessCertificateId,
                IsUserManualLogin = Input.IsUserManualLogin,
                LoginGUID = Input.LoginGUID
            };
            // Persist must run before Id is read below, because the id returned in Output comes
            // from the saved record. The two certificate-validation flags from the input are not
            // stored on the record; they only reach the event description.
            accessLogging.Persist();

            // The description uses the context's responsible user rather than the input user. The
            // validation flags, the username and the certificate thumbprint are passed to the
            // helper along with the access type and login GUID.
            SetEventDescription(AccessLogHelper.GetLoginDescription(Input.AccessType, BusinessTransaction.CurrentContext.ResponsibleUser, Input.ApplicationName, Input.LoginGUID, Input.IsUserManualLogin, Input.LoginWithCertificateWithoutProperValidation, Input.NoCRLorOCSP, Input.Username, Input.BusinessCertificateThumbPrint, null));

            // A caller can pass this id as UserAccessLoggingId to the logout transaction, which
            // then closes exactly this record.
            Output.AccessLoggingId = accessLogging.Id;
        }
    }
}
