/*
 * Registers a user for a batch import, with an optional certificate and membership. Only the
 * username is checked for duplicates, and no TransactionScope is opened. A certificate access is
 * appended and the certificate row inserted before the user insert. Then the membership, passwords
 * and terms-of-use log follow. RaiseEvent skips the event chain whenever a BusinessCertificate was
 * supplied.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities.Certificatekb;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserRegisterForBatchImportBusinessTransaction : UserRegisterForBatchImportBusinessTransactionGenerated
    {
        #region Constructors
	    public UserRegisterForBatchImportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public UserRegisterForBatchImportBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserRegisterForBatchImportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion

        #region Private Methods

        protected override void ExecuteInternal()
        {
            Output = new UserRegisterForBatchImportBusinessTransactionOuput
            {
                Result = null
            };

            // Reads the first access entry's UserName, so UsersAccess must be non-empty.
            var associatedUserAccess = UserAccess.Repository.GetUserAccessByUserName(Input.UserToRegister.UsersAccess[0].UserName);

            // When the username is already taken, nothing is written and Result stays null. This
            // class has no result code for duplicates.
            if (associatedUserAccess.Count == 0)
            {

                if (Input.BusinessCertificate != null)
                {
                    UserAccess certificateUserAccess = new UserAccess()
                    {
                        Certificate = Input.BusinessCertificate,
                        ConfirmationGuid = Guid.NewGuid(),
                        IsConfirmed = false,
                        ActivationState = BaseStateEnum.Active
                    };

                    // The access is appended before the user insert so it is in the list when the
                    // user is inserted. It starts unconfirmed with a new Guid.
                    Input.UserToRegister.UsersAccess.Add(certificateUserAccess);

                    BusinessCertificate.Repository.Insert(Input.BusinessCertificate);
                }

                User.Repository.Insert(Input.UserToRegister);

                // The membership can be linked only after the user insert, because it takes its
                // UserId from the user's Id.
                if (Input.MembershipToRegister != null)
                {
                    Input.MembershipToRegister.UserId = Input.UserToRegister.Id;
                    Membership.Repository.Insert(Input.MembershipToRegister);
                }

                Output.UserId = Input.UserToRegister.Id;

                foreach (UserAccess userAccess in Input.UserToRegister.UsersAccess)
                {
                    if (userAccess.AccessType == AccessTypesEnum.Username)
                    {
                        // Only accesses with AccessType Username get a Password row, linked by the
                        // access Id.
                        new Password { PasswordValue = userAccess.Password, UserAccessId = userAccess.Id }.Persist();
                    }
                }
                new TermsOfUseLog() { UserCode = Input.UserToRegister.Code, VersionId = Input.TermsOfUseVersionId }.Persist();
                Output.Result = "SUCCESS";
            }

            // Runs even when the username already existed. It reads the first access entry's Guid
            // through .Value.
            Output.ConfirmationGuid = Input.UserToRegister.UsersAccess.First().ConfirmationGuid.Value;
        }
        /// <summary>
        /// With a certificate in the input, neither the import notification nor the inherited event
        /// handling runs.
        /// </summary>
        protected override void RaiseEvent()
        {
            if (Input.BusinessCertificate == null)
            {
                base.RaiseEvent();
            }
        }
        #endregion
    }

	#region Input and Output Classes

	public class UserRegisterForBatchImportBusinessTransactionInput : UserRegisterForBatchImportBusinessTransactionInputGenerated
	{
	}
	public class UserRegisterForBatchImportBusinessTransactionOuput : UserRegisterForBatchImportBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
