/*
 * Updates a user's blocked state in the repository, then describes and raises the matching lock or
 * unlock event. The three constructors differ only in where the application, session and process
 * information comes from, and each ends by calling SetEventInfo. ExecuteInternal writes to the
 * repository first, looks up the user name by code, and then splits on IsFromExternalIntegration.
 * Internal calls raise the event directly through EventEngine. External calls build a
 * BlockOrUnlockUserEventNotification and raise the event only when it reports that the event needs
 * processing. Output.Success is set to true only after every earlier step has returned.
 */
using System.Collections.Generic;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockOrUnlockUserBusinessTransaction : BlockOrUnlockUserBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the base constructor that fixes the transaction name and a non-billable flag;
        /// SetEventInfo runs here again after the base constructor's own call to it.
        /// </summary>
        public BlockOrUnlockUserBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a transaction that shares the parent's application, session and process
        /// information, so it runs under the same context as the calling transaction.
        /// </summary>
        public BlockOrUnlockUserBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag straight through to the base.
        /// </summary>
        public BlockOrUnlockUserBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any repository call, so it exists with Success not yet set
            // if a later step throws.
            Output = new BlockOrUnlockUserBusinessTransactionOuput();

            // On block, only the blocked flag and reason are written. On unlock, the unlock date
            // is written first and then the flag, with no reason passed. Example: IsBlocked false
            // with UnlockDate set writes that date, then writes IsBlocked as false.
            if (Input.IsBlocked)
            {
                UserGenerated.Repository.UpdateIsBlockedField(Input.UserCode, Input.IsBlocked, Input.BlockReason);
            }
            else
            {
                UserGenerated.Repository.UpdateAccessUnlockDateField(Input.UserCode, Input.UnlockDate);
                UserGenerated.Repository.UpdateIsBlockedField(Input.UserCode, Input.IsBlocked);
            }

            // The user name read here is the first format argument of every event description
            // below, with Input.UserCode as the second.
            var User = UserGenerated.Repository.GetUserNameByCode(Input.UserCode).UserName;

            if (!Input.IsFromExternalIntegration)
            {
                if (Input.IsBlocked)
                {
                    var additionalInfo = new Dictionary<string, object>();

                    // Only BlockingPolicy adds AdminEmail to the additional info; every other
                    // reason value falls to default and gets the attempt-limit wording with
                    // BlockReason alone.
                    switch (Input.BlockReason)
                    {
                        case UserBlockReasonEnum.BlockingPolicy:
                            SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.UserBlockedDueBlockingPolicyEventDetail, SentenceTypeDataContract.TemplateText, CommunitySentences.UsersMessages.UserBlockedDueBlockingPolicyEventDetail_DefaultValue), User, Input.UserCode));

                            additionalInfo.Add("AdminEmail", Input.AdminEmail);
                            additionalInfo.Add("BlockReason", Input.BlockReason.ToString());

                            EventEngine.RaiseEvent("Community.Users.BlockOrUnlockUserBusinessTransaction.UserLocked", true, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, null, null, additionalInfo, true, this);

                            break;
                        default:
                            additionalInfo.Add("BlockReason", Input.BlockReason.ToString());
                            SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.UserBlockedDueAttemptLimitEventDetail, SentenceTypeDataContract.TemplateText, CommunitySentences.UsersMessages.UserBlockedDueAttemptLimitEventDetail_DefaultValue), User, Input.UserCode));
                            EventEngine.RaiseEvent("Community.Users.BlockOrUnlockUserBusinessTransaction.UserLocked", true, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, null, null, additionalInfo, true, this);
                            break;
                    }
                }
                else
                {
                    // Unlocks raise the unlocked event with null additional info, so neither
                    // BlockReason nor AdminEmail is reported.
                    SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.UserUnlockedEventDetail, SentenceTypeDataContract.TemplateText, CommunitySentences.UsersMessages.UserUnlockedEventDetail_DefaultValue), User, Input.UserCode));

                    EventEngine.RaiseEvent("Community.Users.BlockOrUnlockUserBusinessTransaction.UserUnlocked", true, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, null, null, null, true, this);
                }
            }
            else
            {
                // A lock takes the wording of its reason, as above; an unlock the unlock wording.
                if (!Input.IsBlocked)
                {
                    SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.UserUnlockedEventDetail, SentenceTypeDataContract.TemplateText, CommunitySentences.UsersMessages.UserUnlockedEventDetail_DefaultValue), User, Input.UserCode));
                }
                else if (Input.BlockReason == UserBlockReasonEnum.BlockingPolicy)
                {
                    SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.UserBlockedDueBlockingPolicyEventDetail, SentenceTypeDataContract.TemplateText, CommunitySentences.UsersMessages.UserBlockedDueBlockingPolicyEventDetail_DefaultValue), User, Input.UserCode));
                }
                else
                {
                    SetEventDescription(string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.UserBlockedDueAttemptLimitEventDetail, SentenceTypeDataContract.TemplateText, CommunitySentences.UsersMessages.UserBlockedDueAttemptLimitEventDetail_DefaultValue), User, Input.UserCode));
                }

                // The notification gets the input's user name and language code, the blocked flag,
                // true and two empty strings; its NeedProcessEvent result alone decides whether an
                // event is raised on this path.
                var p_businessTransactionEvent = new BlockOrUnlockUserEventNotification(ApplicationInfo, SessionInfo, ProcessInfo, this, Input.UserName, Input.UserCode, Input.LanguageCode, Input.IsBlocked, true, "", "");
                if (p_businessTransactionEvent.NeedProcessEvent())
                {
                    // Raises the locked or the unlocked event name, after IsBlocked.
                    EventEngine.RaiseEvent(Input.IsBlocked ? "Community.Users.BlockOrUnlockUserBusinessTransaction.UserLocked" : "Community.Users.BlockOrUnlockUserBusinessTransaction.UserUnlocked", true, CommonSettings.ApplicationName.ToString(), GetType().Name, BusinessTransaction.CurrentContext.ResponsibleUser, null, null, null, true, this);
                }
            }

            Output.Success = true;
        }
    }
}
