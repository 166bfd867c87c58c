/*
 * Links a business certificate to a user as a new certificate-type access, unless the repository
 * already finds a certificate with the same thumbprint. Inside one transaction scope it persists
 * the certificate, builds and persists the UserAccess, and prepares a log entry. The finally block
 * then writes that entry as success or failure.
 */
using System;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using System.Transactions;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Certificatekb;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class CreateUserAccessBusinessTransaction : CreateUserAccessBusinessTransactionGenerated
    {
        public CreateUserAccessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CreateUserAccessBusinessTransaction(BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CreateUserAccessBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // sucessLogNeeded turns true only when the try body ends without throwing;
            // failureReason keeps the exception message for the log entry.
            bool sucessLogNeeded = false;
            string failureReason = null;
            Fenlalio.CommonLibrary.Entities.Logging.BTLog associateCertificateLogEntry = null;
            try
            {
                Output = new CreateUserAccessBusinessTransactionOuput();
                // Stays false when the thumbprint already exists, the only non-throwing path that
                // persists nothing.
                Output.Success = false;

                var existingCertificate = BusinessCertificate.Repository.BusinessCertificateGetByThumbprintUserAccess(Input.BusinessCertificate.ThumbPrint);

                if (existingCertificate == null)
                {
                    // Both writes run inside one TransactionScope using
                    // BaseEntity.DefaultTransactionOptions; the scope commits only if Complete is
                    // reached.
                    using (var s = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        // The certificate is persisted first because the access needs its Id.
                        Input.BusinessCertificate.Persist();

                        var userAcc = new UserAccess();
                        userAcc.AccessType = AccessTypesEnum.Certificate;
                        userAcc.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled;
                        userAcc.Certificate = Input.BusinessCertificate;
                        userAcc.CertificateId = Input.BusinessCertificate.Id;
                        // A password hash is stored only when RequiresPassword is true; null or
                        // false leaves Password unset and RequiredPassword unused.
                        if (Input.BusinessCertificate.RequiresPassword.HasValue)
                        {
                            if (Input.BusinessCertificate.RequiresPassword.Value)
                            {
                                userAcc.Password = SignatureHelper.PasswordHash(Input.RequiredPassword);
                            }
                        }
                        userAcc.Code = Input.UserCode;
                        userAcc.User = User.Repository.UserGetByCode(Input.UserCode);
                        userAcc.UserId = userAcc.User.Id;
                        userAcc.IsConfirmed = true;
                        userAcc.StartDate = Input.BusinessCertificate.ValidFrom;
                        userAcc.EndDate = Input.BusinessCertificate.ValidTo;
                        userAcc.Persist();

                        // The log entry is created only after the access is persisted, so a
                        // failure before this point is rethrown without any log entry being
                        // written.
                        associateCertificateLogEntry = CreateBTLog("Community.Users.CreateUserAccess.AssociateCertificate", null, userAcc.Code, userAcc.ClassName, null);

                        s.Complete();

                        Output.Success = true;
                    }
                }
                sucessLogNeeded = true;
            }
            catch (Exception ex)
            {
                failureReason = ex.Message;
                throw;
            }
            finally
            {
                // Example: if disposing the scope fails while committing, the entry already exists
                // and sucessLogNeeded is still false, so it is written as FAILURE with that
                // exception's message.
                if(associateCertificateLogEntry != null)
                {
                    associateCertificateLogEntry.Result = sucessLogNeeded
                        ? BTResultEnum.SUCCESS
                        : BTResultEnum.FAILURE;
                    associateCertificateLogEntry.FailureReason = failureReason;
                    CreateBTLogEntry(associateCertificateLogEntry);
                }
            }
        }
    }
}
