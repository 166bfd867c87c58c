using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction to update selected Lots with selected Lot Assessment State
    /// </summary>
    public class UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction : UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionGenerated
    {
        /// <summary>
        /// Basic constructor for the UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction business transaction
        /// </summary>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo"> Process info to encapsulate the business transactions in the correct process</param>
        public UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Basic constructor for the UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction business transaction
        /// </summary>
        /// <param name="parent">Parent business transaction that will be used to fetch application,session and process info</param>
        public UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Basic constructor for the UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction business transaction
        /// </summary>
        /// <param name="btName">Name of the BusinessTransactionDefinition we want to extend</param>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo">Process info to encapsulate the business transactions in the correct process</param>
        /// <param name="isBillable">is this business transaction to be treated as billable </param>
        public UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Execute method for the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Success starts true so that a run with no lots to change reports success with zero
            // lines updated; only the nested transaction can turn it false.
            bool success = true;
            Output = new UpdateLotAssessmentStateByPhaseEnvelopeBusinessTransactionOuput();
            List<long> lotIds = new List<long>();
            List<string> lotIdentifiers = new List<string>();
            // The reply analysis is looked up by its unique identifier, and its lot collection
            // drives which lots are sent on for the state change.
            ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisIdentifier);
            foreach (Lot l in replyAnalysis.Lots)
            {
                //skip lots already in this state in this phase
                if (l.LotAssessmentState == Input.LotAssessmentState && l.LastChangedInPhaseId == Input.PhaseId)
                    continue;
                //if there is any change to it... then change
                if (l.LotReplied != null && l.LotReplied.Value == true)
                {
                    //if state was changed to adjudicated in an earlier phase, dont change it again
                    if (l.LastChangedInPhaseId.HasValue && l.LastChangedInPhaseId.Value < Input.PhaseId && l.LotAssessmentState.Value == LotAssessmentStateEnumEnum.Adjudicated)
                        continue;
                    // Only lots whose reply flag is true reach this point, and the id and
                    // identifier lists are filled in step so that both describe the same lots in
                    // the same order.
                    lotIds.Add(l.Id);
                    lotIdentifiers.Add(l.Identifier);
                }
            }
            // The nested update runs only when at least one lot qualified, so an analysis with
            // nothing to change never starts a child transaction or its events.
            if (lotIds.Count() > 0)
            {
                // The child is built from this transaction, so it runs with the same application,
                // session and process info, and the using block disposes it after its output has
                // been read.
                using (UpdateLotAssessmentStateAndAwardQualificationBusinessTransaction updateBusinessTransaction = new UpdateLotAssessmentStateAndAwardQualificationBusinessTransaction(this))
                {
                    updateBusinessTransaction.Input = new UpdateLotAssessmentStateAndAwardQualificationBusinessTransactionInput();
                    updateBusinessTransaction.Input.AssessmentState = Input.LotAssessmentState;
                    updateBusinessTransaction.Input.LotIds = new EntityIdListDataRecord(lotIds);
                    updateBusinessTransaction.Input.LotIdentifiers = new StringListDataRecord(lotIdentifiers);

                    // Phase and envelope are passed through unchanged, so the child applies the
                    // state within the same phase and envelope this transaction was asked for.
                    updateBusinessTransaction.Input.PhaseId = Input.PhaseId;
                    updateBusinessTransaction.Input.ProcedureInboxIdentifier = Input.ProcedureInboxUniqueIdentifier;
                    // identifier of a winning envelope
                    updateBusinessTransaction.Input.EnvelopeId = Input.EnvelopeId;
                    // RA ID
                    updateBusinessTransaction.Input.ReplyAnalysisIdentifier = replyAnalysis.UniqueIdentifier;
                    updateBusinessTransaction.Execute();
                    // Success, the changed other envelopes and the error message are all taken
                    // from the child, so this transaction reports its result instead of adding its
                    // own checks.
                    success = updateBusinessTransaction.Output.Success;
                    Output.OtherEnvelopeIdPhaseIdChanged = updateBusinessTransaction.Output.OtherEnvelopeIdPhaseIdChanged;
                    Output.ErrorMessage = updateBusinessTransaction.Output.ErrorMessage;
                }
            }
            Output.Success = success;
            // LinesUpdated counts the lots handed to the child, not the rows the child confirms,
            // so it can be above zero even when Success is false.
            Output.LinesUpdated = lotIds.Count();
        }
    }
}
