/*
 * Counts one password-recovery request for a user and decides whether that user is blocked from
 * getting a recovery email. It loads the active default password policy and increments the user's
 * RecoveryAttempts. It then either settles an existing block date or starts a new block once
 * attempts pass the policy limit, and saves the record. IsBlocked and UnblockDate on Output carry
 * the decision.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
    /// This is the user businessTransaction PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransaction (Read PasswordRecovery).
    /// </summary>
	public  class PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransaction : PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionGenerated
    {
        #region Constructor methods
		public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();	
		}

        public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();	
		}

        public PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();	
		}
        #endregion Constructor methods

        #region overriden methods
        protected override void ExecuteInternal()
        {
            this.Output = new PasswordRecoveryVerifyUserBlockToSendEmailBusinessTransactionOuput();

            var defaultPasswordPolicy = this.GetDefaultPasswordPolicy();

            // If there is no default policy, or it lacks the limit, the period or the period unit,
            // nothing is counted or saved, and Output keeps IsBlocked and UnblockDate null.
            if (defaultPasswordPolicy == null || !defaultPasswordPolicy.RecoveryAttemptsLimit.HasValue ||
                !defaultPasswordPolicy.RecoveryTimeBlocked.HasValue ||
                !defaultPasswordPolicy.RecoveryTimeBlockedType.HasValue) return;

            var userAccess = UserAccessGenerated.Repository.GetUserAccessByUserName(this.Input.UserName);

            if (userAccess == null || userAccess.Count == 0)
                return;

            var userToUpdate = userAccess.FirstOrDefault();

            if (!userToUpdate.RecoveryAttempts.HasValue)
                userToUpdate.RecoveryAttempts = 1;
            else
                userToUpdate.RecoveryAttempts += 1;

            // An existing block date is settled here and the limit check below is skipped. An
            // unexpired date keeps the user blocked, while an expired one is cleared and the count
            // restarts at 1 for this request. The incremented count is saved even while blocked.
            if (userToUpdate.RecoveryBlockedDate.HasValue)
            {
                this.Output.IsBlocked = userToUpdate.RecoveryBlockedDate.Value > DateTime.UtcNow;

                if (this.Output.IsBlocked.Value)
                {
                    this.Output.UnblockDate = userToUpdate.RecoveryBlockedDate.Value;
                }
                else
                {
                    userToUpdate.RecoveryBlockedDate = null;
                    userToUpdate.RecoveryAttempts = 1;
                }

                userToUpdate.Persist();

                return;
            }

            int blockingPeriod = defaultPasswordPolicy.RecoveryTimeBlocked.Value;
            int attemptsLimit = defaultPasswordPolicy.RecoveryAttemptsLimit.Value;
            RecoveryTimeBlockedTypeEnum recoveryTimeBlockedType = defaultPasswordPolicy.RecoveryTimeBlockedType.Value;

            // With a limit of 3, requests 1 to 3 pass and the fourth sets a block. When the limit
            // is not passed, IsBlocked stays null rather than false.
            if (userToUpdate.RecoveryAttempts > attemptsLimit)
            {
                this.Output.IsBlocked = true;
                this.Output.UnblockDate = this.GetUnblockDate(blockingPeriod, recoveryTimeBlockedType);
                // If GetUnblockDate returns null, IsBlocked is still true but no date is stored,
                // so the next request comes back to this check with a higher count.
                userToUpdate.RecoveryBlockedDate = this.Output.UnblockDate;
            }

            userToUpdate.Persist();
        }

        /// <summary>
        /// Searches for an active policy flagged as default, takes the first match only and reloads
        /// it by Id. Returns null when the search finds nothing.
        /// </summary>
        private PasswordPolicy GetDefaultPasswordPolicy()
        {
            PasswordPolicy foundPasswordPolicy = null;
            var filter = new PasswordPolicySearchQueryParameters();
            filter.DefaultPolicy = true;
            filter.StartIdx = null;
            filter.EndIdx = null;
            filter.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;

            var findedPolicy = PasswordPolicyGenerated.Repository.PasswordPolicySearch(filter);
            if (findedPolicy != null && findedPolicy.Count > 0)
            {
                foundPasswordPolicy = PasswordPolicyGenerated.Repository.GetById(findedPolicy[0].Id);
            }

            return foundPasswordPolicy;
        }

        /// <summary>
        /// Adds the period to the current UTC time, the same clock the block check compares
        /// against. A period of zero or less, or an unlisted unit, gives null.
        /// </summary>
        private DateTime? GetUnblockDate(int blockingPeriod, RecoveryTimeBlockedTypeEnum recoveryTimeBlockedType)
        {
            if (blockingPeriod <= 0)
                return null;

            switch (recoveryTimeBlockedType)
            {
                case RecoveryTimeBlockedTypeEnum.Minutes:
                    return DateTime.UtcNow.AddMinutes(blockingPeriod);
                case RecoveryTimeBlockedTypeEnum.Hours:
                    return DateTime.UtcNow.AddHours(blockingPeriod);
                case RecoveryTimeBlockedTypeEnum.Days:
                    return DateTime.UtcNow.AddDays(blockingPeriod);
                // AddMonths keeps the day where it can and otherwise uses the month's last day,
                // e.g. 31 January plus 1 month gives the end of February.
                case RecoveryTimeBlockedTypeEnum.Months:
                    return DateTime.UtcNow.AddMonths(blockingPeriod);
                case RecoveryTimeBlockedTypeEnum.Years:
                    return DateTime.UtcNow.AddYears(blockingPeriod);
                default:
                    return null;
            }
        }
        #endregion overriden methods
    }
}
