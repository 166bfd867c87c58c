/*
 * Retries the opening of a phase's failed inbox envelopes. For a positive PhaseId it loads the
 * failed envelopes. It stores the first one as Ongoing and sends only that one to the dispatcher
 * for decryption, and it stores every other one as Scheduled. Output.Success is set to true on
 * every path, so an empty envelope list shows only through ErrorMessage.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RetryOpenPhaseBusinessTransaction : RetryOpenPhaseBusinessTransactionGenerated
    {
        public RetryOpenPhaseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo();
        }

        public RetryOpenPhaseBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo();
        }

        public RetryOpenPhaseBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RetryOpenPhaseBusinessTransactionOuput();

            // A PhaseId of zero or less skips all work and leaves ErrorMessage null.
            if (Input.PhaseId > 0)
            {
                EntityList<InboxEnvelope> failedEnvelopes = InboxEnvelopeGenerated.Repository.GetFailedInboxEnvelopesByPhaseId(Input.PhaseId);

                if (failedEnvelopes.Count > 0)
                {
                    ClientDispatcher dispatcher = new ClientDispatcher();
                    // This stays false until the first envelope is handled, so with three failed
                    // envelopes the states become Ongoing, Scheduled, Scheduled and one decryption
                    // request is sent.
                    bool isFirstEnvelope = false;
                    foreach (var failedEnvelop in failedEnvelopes)
                    {
                        failedEnvelop.OpeningState = !isFirstEnvelope ? InboxEnvelopeOpeningStateEnum.Ongoing : InboxEnvelopeOpeningStateEnum.Scheduled;
                        // Each state is saved before the dispatch call, so the first envelope is
                        // already stored as Ongoing when decryption is requested.
                        failedEnvelop.Persist();

                        if (!isFirstEnvelope)
                        {
                            isFirstEnvelope = true;
                            dispatcher.SendEnvelopeToDecryption(failedEnvelop.Id, Input.PhaseId, Input.InboxUID, Input.PPI, CurrentContext.LoginCompanyCode, CurrentContext.ResponsibleUser);
                        }
                    }
                }
                else
                {
                    Output.ErrorMessage = "No envelopes were found to retry";
                }
            }

            Output.Success = true;
        }
    }
}
