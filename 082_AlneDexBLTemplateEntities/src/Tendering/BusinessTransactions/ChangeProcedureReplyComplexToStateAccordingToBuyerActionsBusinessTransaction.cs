/*
 * Moves each procedure reply of one procedure profile instance that is in a given state to a new
 * state, and raises buyer feedback events for the replies it moves. ExecuteInternal reads the
 * instance identifier and the two states from Input, loads the instance and its replies, and
 * passes them to ChangeStateOfProceduresReplies. That method works out each moved reply's base
 * state from the profile and picks the event kind from it. It then raises one event per lot, or a
 * single event with no lot, and hands every reply in the list to the repository's Update. An
 * exception ends the loop, and its message is returned in Output.Success; an empty string means
 * the pass completed.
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

    public class ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransaction : ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionGenerated
    {

        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransaction(
            ApplicationInfo applicationInfo, 
            SessionInfo sessionInfo, 
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info so the transaction runs in the
        /// same context. The name and the non-billable flag come from the generated base's
        /// three-argument constructor.
        /// </summary>
        public ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and the billing flag instead of the defaults.
        /// </summary>
        public
            ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransaction(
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
            // Output is created before any check, so the caller always gets an object. If either
            // input string is null or empty, Success is left unset.
            this.Output = new ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionOuput();

            string message = string.Empty;
            // The instance identifier and the state to match must both be present. ChangeToState
            // is checked later, inside ChangeStateOfProceduresReplies.
            if (!string.IsNullOrEmpty(this.Input.PPIUniqueidentifier) &&  !string.IsNullOrEmpty(this.Input.ConditionState))
            {
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Input.PPIUniqueidentifier);
                EntityList<ProcedureReply> listOfReplies = new EntityList<ProcedureReply>();
                listOfReplies = ProcedureReply.Repository.GetProcedureReplyByPPI(this.Input.PPIUniqueidentifier, false);
                // With no replies, message stays empty and Success is set to an empty string.
                if (listOfReplies != null && listOfReplies.Count > 0)
                {
                    message = this.ChangeStateOfProceduresReplies(listOfReplies, this.Input.ConditionState, ppi, this.Input.ChangeToState);
                }
                this.Output.Success = message;
            }
        }

        /// <summary>
        /// Returns an empty string on success, or the message of the first exception thrown while
        /// processing the list.
        /// </summary>
        private string ChangeStateOfProceduresReplies(EntityList<ProcedureReply> listOfreplies, string stateCondition, ProcedureProfileInstance ppi, string state)
        {
            string message = string.Empty;
            // A whitespace-only condition or target state skips the whole pass and leaves the
            // message empty.
            if (listOfreplies != null && listOfreplies.Count > 0 && !string.IsNullOrWhiteSpace(stateCondition) && !string.IsNullOrWhiteSpace(state))
            {
                try
                {
                    foreach (ProcedureReply currentReply in listOfreplies)
                    {
                        // Replies in any other state are neither changed nor announced, but they
                        // still reach the Update call below.
                        if (currentReply.State == stateCondition)
                        {
                            // The base state is looked up from the reply's profile document and
                            // the target state within this instance before State is overwritten.
                            // The base state alone decides which event, if any, is raised.
                            currentReply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(currentReply.ProfileDocUniqueName, state, ppi);
                            currentReply.State = state;
                            if (
                                currentReply.BaseState.Equals(ReplyStateEnum.Submitted)
                                || currentReply.BaseState.Equals(ReplyStateEnum.Part))
                            {
                                // A reply without lots gets one event with a null lot identifier.
                                // A reply with lots gets one event per lot instead: three lots
                                // give three ReplyDeemedSubmitted events, each carrying its lot's
                                // Identifier.
                                if (currentReply.Lots.IsNullOrEmpty())
                                {
                                    RaiseTotalFeedbackInfo(
                                        currentReply.PPI, 
                                        currentReply.UniqueIdentifier, 
                                        currentReply.Reference, 
                                        null, 
                                        null,
                                        BuyerStateEnum.ReplyDeemedSubmitted);
                                }
                                else
                                {
                                    if (
                                        currentReply.BaseState.Equals(ReplyStateEnum.Submitted)
                                        || currentReply.BaseState.Equals(ReplyStateEnum.Part))
                                    {
                                        if (currentReply.Lots != null && currentReply.Lots.Count > 0)
                                        {
                                            currentReply.Lots.ForEach(x => RaiseTotalFeedbackInfo(
                                                currentReply.PPI, 
                                                currentReply.UniqueIdentifier, 
                                                currentReply.Reference, 
                                                x.Identifier, 
                                                null, 
                                                BuyerStateEnum.ReplyDeemedSubmitted));
                                        }
                                    }
                                 }
                            }
                            else if (currentReply.BaseState!= ReplyStateEnum.AwaitingUnblinding)
                                {
                                    // Base states other than Submitted, Part and
                                    // AwaitingUnblinding raise ReplyOpenedByOwner, again once per
                                    // lot or once with no lot. AwaitingUnblinding raises no event.
                                    if (currentReply.Lots.IsNullOrEmpty())
                                    {
                                        RaiseTotalFeedbackInfo(
                                            currentReply.PPI, 
                                            currentReply.UniqueIdentifier, 
                                            currentReply.Reference, 
                                            null, 
                                            null, 
                                            BuyerStateEnum.ReplyOpenedByOwner);
                                    }
                                    else {
                                        if (currentReply.BaseState != ReplyStateEnum.AwaitingUnblinding)
                                        {
                                            if (currentReply.Lots != null && currentReply.Lots.Count > 0)
                                            {
                                                currentReply.Lots.ForEach(x => RaiseTotalFeedbackInfo(
                                                    currentReply.PPI,
                                                    currentReply.UniqueIdentifier,
                                                    currentReply.Reference,
                                                   x.Identifier,
                                                    null,
                                                    BuyerStateEnum.ReplyOpenedByOwner));
                                            }
                                        }
                                    }
                                }
                        }

                        // Runs for every reply in the list, whether or not its state matched.
                        ProcedureReply.Repository.Update(currentReply);
                    }
                }
                catch (Exception ex)
                {
                    // The first exception stops the loop. Replies already passed to Update keep
                    // that, the rest are not processed, and the exception message becomes the
                    // result.
                    message = ex.Message;
                }
            }
            return message;
        }
        /// <summary>
        /// Forwards to the profile helper together with CurrentContext. Every call in this class
        /// passes a null envelope name.
        /// </summary>
        private static void RaiseTotalFeedbackInfo(string ReplyPPI, string replyUniqueidentifier, string replyReference, string lotIdentifier, string envelopeName, BuyerStateEnum buyerState)
        {
            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(ReplyPPI, replyUniqueidentifier, replyReference, lotIdentifier, envelopeName, buyerState, CurrentContext);
        }
    }
}
