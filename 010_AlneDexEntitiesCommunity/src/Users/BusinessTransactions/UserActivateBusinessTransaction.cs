/*
 * Activates a list of users by id, together with their accesses, and saves them through the user
 * CUD transaction. This ExecuteInternal replaces the one in
 * UserActivateBusinessTransactionGenerated and does not call it, so the bulk state update and NIE
 * logging there do not run for this class. For each loaded user it sets the state to Active,
 * raises an individual activation event, and marks every access as confirmed and active. Only
 * after the loop are all the users saved in one update.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserActivateBusinessTransaction : UserActivateBusinessTransactionGenerated
    {
        #region Constructor(s)

        public UserActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UserActivateBusinessTransaction(BusinessTransaction parent)
         : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)

        protected override void ExecuteInternal()
        {
            Output = new UserActivateBusinessTransactionOuput();

            // A null id list skips all work, and the CUD transaction is not even created.
            if (Input.UsersToActivate != null)
            {
                var usersToActivate = UserGenerated.Repository.GetByIds(Input.UsersToActivate);
                foreach (User user in usersToActivate)
                {
                    user.ActivationState = BaseStateEnum.Active;

                    //Raise the activation event for each user
                    EventHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, null, null, user.Code, user.ClassName, "By Admin");
                    // FillBusinessTransactionProcessInfo must run first so that the event carries
                    // this user's code and class name. The event is raised before the user is
                    // saved below.
                    EventEngine.RaiseEvent("Community.Users.UserActivate.IndividualUserActivation", true, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode, (string)null, null, true, this, null);

                    //Confirm and activate the user's accesses
                    foreach (UserAccess userAccess in user.UsersAccess)
                    {
                        userAccess.IsConfirmed = true;
                        userAccess.ActivationState = BaseStateEnum.Active;
                    }
                }

                // Runs as a child of the current context and sends every loaded user as an update.
                // The finally block disposes it even when Execute throws.
                CUDUserBusinessTransaction cudUserBusinessTransaction = new CUDUserBusinessTransaction(BusinessTransaction.CurrentContext);
                try
                {
                    cudUserBusinessTransaction.Input = new CUDUserBusinessTransactionInput { EntitiesToUpdate = usersToActivate };
                    cudUserBusinessTransaction.Execute();
                }
                finally
                {
                    cudUserBusinessTransaction.Dispose();
                }
            }
        }
    }
}
