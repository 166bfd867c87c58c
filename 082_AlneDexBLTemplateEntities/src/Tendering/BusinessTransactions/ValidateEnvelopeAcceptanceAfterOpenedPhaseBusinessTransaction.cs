/*
 * Decides whether an inbox envelope may be accepted by comparing it with the other envelopes that
 * share its reply identifier. ExecuteInternal loads the envelope named by Input.EnvelopeId and
 * fetches every envelope with the same ReplyIdentifier. It then looks for one that is already
 * ValidatedWithData, Accepted, and assessed as NotExcluded or NeedSupplementaryInformation.
 * Finding such an envelope sets Success to false and supplies a translated message; otherwise
 * Success stays true. Input must be set before execution, while Output is rebuilt on every run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <Summary>
    /// <para>DO NOT REMOVE, UPDATE OR ADD THIS COMMENT! THIS INFORMATION WILL 
    /// GET LOST AFTER THE GENERATION PROCESS! ANY FURTHER CHANGES TO THIS 
    /// INFORMATION MUST BE DONE THROUGH THE GENERATION TOOL!</para>
    /// </Summary>
    public class ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransaction : ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionGenerated
    {

        /// <summary>
        /// Builds the transaction from explicit application, session and process context; the
        /// transaction name and billing flag come from the base class.
        /// </summary>
        public ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
             base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Runs under another transaction's context by copying its ApplicationInfo, SessionInfo and
        /// ProcessInfo.
        /// </summary>
        public ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
             base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
             base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        protected override void ExecuteInternal()
        {
            // A fresh output replaces whatever Output held, so values set before execution are not
            // kept.
            Output = new ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionOuput();

            // Success stays true when no blocking envelope exists, including when the only
            // envelope with this reply identifier is the one being checked.
            Output.Success = true;
            
            InboxEnvelope inboxEnvelope = InboxEnvelope.Repository.GetById(Input.EnvelopeId);
            EntityList<InboxEnvelope> envelopesByReplyIdentifier = InboxEnvelope.Repository.GetInboxEnvelopesByReplyIdentifier(inboxEnvelope.ReplyIdentifier);

            foreach (var item in envelopesByReplyIdentifier)
            {
                // Skips the envelope being checked; a sibling counts only when it is both
                // ValidatedWithData and Accepted.
                if (item.Id != inboxEnvelope.Id
                    && (item.OpeningState == InboxEnvelopeOpeningStateEnum.ValidatedWithData && item.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.Accepted))
                {
                    // An accepted sibling in any other assessment state does not block acceptance,
                    // so the loop keeps looking.
                    if (item.AssessmentState == AssessmentStateEnum.NotExcluded 
                        || item.AssessmentState == AssessmentStateEnum.NeedSupplementaryInformation)
                    {
                        // Uses the translated sentence, and falls back to the default text when
                        // the lookup returns null.
                        Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ValidateEnvelopeAcceptanceAfterOpenedPhase, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Alnedex)
                                            ?? AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages.ValidateEnvelopeAcceptanceAfterOpenedPhase_DefaultValue;
                        Output.Success = false;
                        // The first blocking sibling decides the result, so the remaining
                        // envelopes are not examined.
                        break;
                    }
                }
            }

        }
    }
}
