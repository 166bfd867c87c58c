/*
 * Recomputes the base state of each reply of one procedure profile instance that is already in a
 * given state, and raises a ReplyDeemedSubmitted event for those whose base state is Submitted or
 * Part. ExecuteInternal loads the instance and its replies and then calls
 * ChangeStateOfProceduresReplies. That method hands every reply in the list to the repository's
 * Update. The first exception ends the loop, and its message is returned in Output.Success.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;

    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.CommonBusiness.Entities.Helpers;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;

    public class ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransaction : ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionGenerated
    {

        public ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, with the generated base's
        /// default name and non-billable flag.
        /// </summary>
        public ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public
            ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransaction(
                string btName, 
                ApplicationInfo applicationInfo, 
                SessionInfo sessionInfo, 
                ProcessInfo processInfo, 
                bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output always exists. Success stays unset when either input string is null or empty.
            this.Output = new ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionOuput();

            string message = string.Empty;
            if (!string.IsNullOrEmpty(this.Input.PPIUniqueidentifier) &&  !string.IsNullOrEmpty(this.Input.ChangeStateTo))
            {
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Input.PPIUniqueidentifier);
                EntityList<ProcedureReply> listOfReplies = new EntityList<ProcedureReply>();
                listOfReplies = ProcedureReply.Repository.GetProcedureReplyByPPI(this.Input.PPIUniqueidentifier, false);
                // With no replies, Success is set to an empty string.
                if (listOfReplies != null && listOfReplies.Count > 0)
                {
                    message = this.ChangeStateOfProceduresReplies(listOfReplies, this.Input.ChangeStateTo, ppi);
                }
                this.Output.Success = message;
            }
        }

        private string ChangeStateOfProceduresReplies(EntityList<ProcedureReply> listOfreplies, string state, ProcedureProfileInstance ppi)
        {
            string message = string.Empty;
            // The state itself is not checked for blanks here; only the list is guarded.
            if (listOfreplies != null && listOfreplies.Count > 0)
            {
                try
                {
                    foreach (ProcedureReply currentReply in listOfreplies)
                    {
                        // Only replies already in the given state have their base state
                        // recalculated and can raise an event.
                        if (currentReply.State == state)
                        {
                            currentReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(currentReply.ProfileDocUniqueName, state, ppi);
                            currentReply.State = state;
                            // Submitted and Part raise a single ReplyDeemedSubmitted event with no
                            // lot identifier, whatever lots the reply has. Every other base state
                            // raises nothing.
                            switch (currentReply.BaseState)
                            {
                                case ReplyStateEnum.Submitted:
                                case ReplyStateEnum.Part:
                                    RaiseTotalFeedbackInfo(
                                        currentReply.PPI, currentReply.UniqueIdentifier, currentReply.Reference, null, null,
                                        BuyerStateEnum.ReplyDeemedSubmitted);
                                    break;
                            }
                        }

                        // Runs for every reply, matched or not.
                        ProcedureReply.Repository.Update(currentReply);
                    }
                }
                catch (Exception ex)
                {
                    // Replies processed before the exception have already been passed to Update.
                    // The rest are not processed.
                    message = ex.Message;
                }
            }
            return message;
        }
        /// <summary>
        /// Forwards to the profile helper with CurrentContext; lot and envelope are null at the
        /// only call site.
        /// </summary>
        private static void RaiseTotalFeedbackInfo(string ReplyPPI, string replyUniqueidentifier, string replyReference, string lotIdentifier, string envelopeName, BuyerStateEnum buyerState)
        {
            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(ReplyPPI, replyUniqueidentifier, replyReference, lotIdentifier, envelopeName, buyerState, CurrentContext);
        }
    }
}
