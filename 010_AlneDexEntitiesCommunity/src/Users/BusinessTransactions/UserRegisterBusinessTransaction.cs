/*
 * Registers a new user after checking for duplicates in order: username, then email, then ID card
 * or certificate thumbprint. The first match decides the result string, and the checks after it
 * are skipped. The username lookup runs before the TransactionScope opens. All later checks and
 * inserts happen inside the scope. When a BusinessCertificate is supplied, a certificate access is
 * appended to the user and the certificate row is inserted. The user, passwords and terms-of-use
 * log are then persisted, and Output carries the new Id, a result code and a confirmation Guid.
 * RaiseEvent suppresses event raising for certificate registrations.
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
    public class UserRegisterBusinessTransaction : UserRegisterBusinessTransactionGenerated
    {
        #region Constructors
        public UserRegisterBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public UserRegisterBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserRegisterBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        #endregion

        #region Private Methods
        protected override void ExecuteInternal()
        {
            // Output exists from the start with Result null. If a later step throws, a caller
            // still sees an Output without a result code.
            Output = new UserRegisterBusinessTransactionOuput
            {
                Result = null
            };

            // Uses the first access entry's UserName. UsersAccess must hold at least one entry,
            // otherwise the index throws. This lookup runs outside the transaction scope.
            EntityList<UserAccess> associatedUserAccess = UserAccess.Repository.GetUserAccessByUserName(Input.UserToRegister.UsersAccess[0].UserName);

            // Required joins an ambient transaction if there is one, otherwise it starts a new
            // one. If anything throws before Complete, disposing the scope rolls back every insert
            // made inside it.
            using (var ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (associatedUserAccess.Count == 0)
                {
                    if (!EmailExists())
                    {
                        // Because of short-circuiting, the certificate lookup runs only when no
                        // matching ID card was found. Both cases report the same result string.
                        if (!UserIDExists() && !UserCertificateExists())
                        {
                            if (Input.BusinessCertificate != null)
                            {
                                // The certificate access gets a new Guid and starts unconfirmed.
                                // Adding it to UsersAccess before User.Repository.Insert puts it
                                // in the list when the user is inserted. Since it is appended, it
                                // is never the first entry, which is the one used for the username
                                // and the confirmation Guid.
                                UserAccess certificateUserAccess = new UserAccess()
                                {
                                    AccessType = AccessTypesEnum.Certificate,
                                    Certificate = Input.BusinessCertificate,
                                    ConfirmationGuid = Guid.NewGuid(),
                                    IsConfirmed = false,
                                    ActivationState = BaseStateEnum.Active
                                };

                                Input.UserToRegister.UsersAccess.Add(certificateUserAccess);

                                BusinessCertificate.Repository.Insert(Input.BusinessCertificate);
                            }

                            User.Repository.Insert(Input.UserToRegister);
                            // Read after Insert, so it holds whatever Id the insert left on the
                            // entity.
                            Output.UserId = Input.UserToRegister.Id;

                            // Only Username accesses get a Password row, so the certificate access
                            // gets none. Each row takes userAccess.Id, which is read after the
                            // user insert.
                            foreach (UserAccess userAccess in Input.UserToRegister.UsersAccess)
                            {
                                if (userAccess.AccessType == AccessTypesEnum.Username)
                                {
                                    new Password { PasswordValue = userAccess.Password, UserAccessId = userAccess.Id }.Persist();
                                }
                            }
                            new TermsOfUseLog() { UserCode = Input.UserToRegister.Code, VersionId = Input.TermsOfUseVersionId }.Persist();
                            // The success code is set only after every insert has run inside the
                            // scope.
                            Output.Result = "SUCCESS";
                        }
                        else
                        {
                            Output.Result = "USER_WITH_THIS_ID_ALREADY_EXISTS";
                        }
                    }
                    else
                    {
                        Output.Result = "EMAIL_ALREADY_EXISTS";
                    }

                }
                else
                {
                    Output.Result = "USERNAME_ALREADY_EXISTS";
                }

                // Complete runs on every branch. The duplicate branches have written nothing, so
                // committing them changes no data.
                ts.Complete();
            }
            // This is taken from the first access entry on every outcome, including the duplicate
            // results, and .Value needs that Guid to be set.
            Output.ConfirmationGuid = Input.UserToRegister.UsersAccess.First().ConfirmationGuid.Value;


        }
        /// <summary>
        /// Skips the whole event chain, including the notification raised by the generated base,
        /// when a certificate was supplied or AddedCertificate is true. A null AddedCertificate
        /// counts as false. For example, no certificate with AddedCertificate null raises events,
        /// while AddedCertificate true raises none.
        /// </summary>
        protected override void RaiseEvent()
        {
            if (Input.BusinessCertificate == null && (Input.AddedCertificate == null || Input.AddedCertificate == false))
            {
                base.RaiseEvent();
            }
        }
        /// <summary>
        /// Checks only when the ID card, its number, its type and the user's country code are all
        /// present. If any of them is missing, the user is treated as not existing. A match needs a
        /// non-null result with an Id greater than zero.
        /// </summary>
        private bool UserIDExists()
        {
            bool exists = false;

            if (Input.UserToRegister.IDCard != null && !string.IsNullOrEmpty(Input.UserToRegister.IDCard.Number))
            {
                UserIDExistsQueryResultSet result = null;

                if (Input.UserToRegister.IDCard.Type != null && !string.IsNullOrEmpty(Input.UserToRegister.CountryCode))
                {
                    result = User.Repository.UserIDExists(Input.UserToRegister.IDCard.Number, Input.UserToRegister.IDCard.Type.Value, Input.UserToRegister.CountryCode);

                    if (result != null && result.Id > 0)
                    {
                        exists = true;
                    }
                }
            }

            return exists;
        }

        private bool EmailExists()
        {
            // A null address skips the lookup and reports no duplicate. An empty string is still
            // sent to the query. Contact must be non-null, otherwise this line throws.
            if (Input.UserToRegister.Contact.EmailAddress != null)
            {
                GetUserByEmailQueryResultSet result = User.Repository.GetUserByEmail(Input.UserToRegister.Contact.EmailAddress);
                if (result != null)
                {
                    return true;
                }
            }
            return false;
        }

        private bool UserCertificateExists()
        {
            bool exists = false;

            // Without a certificate in the input, this reports false, so registrations without a
            // certificate never hit the certificate branch.
            if (Input.BusinessCertificate != null)
            {
                BusinessCertificate businessCertificate = BusinessCertificate.Repository.BusinessCertificateGetByThumbprintUserAccess(Input.BusinessCertificate.ThumbPrint);

                // True when a user access already uses a certificate of this thumbprint, so this
                // result feeds the duplicate branch.
                exists = businessCertificate != null;
            }

            return exists;
        }
        #endregion
    }

	#region Input and Output Classes

	public class UserRegisterBusinessTransactionInput : UserRegisterBusinessTransactionInputGenerated
	{
	}
	public class UserRegisterBusinessTransactionOuput : UserRegisterBusinessTransactionOuputGenerated
	{
	}
	#endregion
}
