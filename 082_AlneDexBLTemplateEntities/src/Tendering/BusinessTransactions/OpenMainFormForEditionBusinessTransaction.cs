/*
 * Reopens a division for editing and logs who did it against an inbox envelope. ExecuteInternal
 * acts only when both the division id and the envelope id are above zero. In that case it clears
 * the division's Confirmed flag, sets IsEditable, and saves it. It then saves a new
 * InboxEnvelopeAction naming the responsible user and returns both entities in a fresh output,
 * whose fields stay null when nothing was done. Each constructor calls SetEventInfo after the base
 * constructor runs.
 */
using System;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //----------------------------------------------------------------------------------------------------------------
    public class OpenMainFormForEditionBusinessTransaction : OpenMainFormForEditionBusinessTransactionGenerated
    {
        public OpenMainFormForEditionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        //------------------------------------------------------------------------------------------------------------
        public OpenMainFormForEditionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        //------------------------------------------------------------------------------------------------------------
        public OpenMainFormForEditionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        //------------------------------------------------------------------------------------------------------------
        protected override void ExecuteInternal()
        {
            Output = new OpenMainFormForEditionBusinessTransactionOuput();
            if (Input.DivisionId > 0)
            {
                // A null envelope id compares false with zero, so both null and non-positive ids
                // skip the update and leave the output empty.
                if (Input.InboxEnvelopeId > 0 && Input.InboxEnvelopeId.HasValue)
                {
                    var division = BusinessItemOutlineContainer.Repository.GetById(Input.DivisionId);
                    division.Confirmed = false;
                    division.IsEditable = true;
                    division.Persist();

                    // The text is used as a format string; its placeholder is filled with the
                    // user's display name below.
                    var message = BusinessLineSentences.TenderingMessages.ProcedureInboxEditOpenMainFormMessage_DefaultValue;

                    var action = new InboxEnvelopeAction();
                    // The user is looked up by the current context's responsible-user code, and
                    // both RoleName and Description read its DisplayName.
                    action.User = UserRef.Repository.GetUserRefByCode(CurrentContext.ResponsibleUser);
                    // Stored in UTC rather than local time.
                    action.EffectiveDateTime = DateTime.UtcNow;
                    action.RoleName = action.User.DisplayName;
                    action.Description = string.Format(message, action.User.DisplayName);
                    // The envelope id is used as the id of the actions log the new action joins.
                    action.InboxEnvelopeActionsLogId = Input.InboxEnvelopeId;
                    action.Persist();
                    // Index is computed after the first Persist and reads the log's count at that
                    // point; with three entries it becomes 2, the zero-based last position. The
                    // second Persist stores that index.
                    action.Index = action.InboxEnvelopeActionsLog.ActionsLog.Count - 1;
                    action.Persist();

                    Output.AddedAction = action;
                    Output.Division = division;
                }
            }
        }
        //----------------------------------------------------------------------------------------------------------------
    }
}
