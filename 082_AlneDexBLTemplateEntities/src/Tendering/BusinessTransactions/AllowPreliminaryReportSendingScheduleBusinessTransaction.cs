/*
 * Records that a preliminary report may be sent for an award document. It does this by firing a
 * step action and then marking the latest matching opening phase. ExecuteInternal checks the
 * document and the step, sets the step's executed action name, and runs a nested commit
 * transaction in the current context. It copies that transaction's redirect flag, next step and
 * error into its own output. Only when the error is empty does it look up the procedure inbox by
 * the document's PPI and update the phase.
 */
using System;
using System.Linq;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;


using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class AllowPreliminaryReportSendingScheduleBusinessTransaction : AllowPreliminaryReportSendingScheduleBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Public constructor.
        /// </summary>
        public AllowPreliminaryReportSendingScheduleBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // This call runs after the generated base constructor has already made its own
            // SetEventInfo call.
            SetEventInfo();
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        public AllowPreliminaryReportSendingScheduleBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Uses the parent's application, session and process info, so this transaction shares
            // the caller's context.
            SetEventInfo();
        }
        /// <summary>
        /// Public constructor.
        /// </summary>
        public AllowPreliminaryReportSendingScheduleBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Protected Methods

        protected override void ExecuteInternal()
        {
            Output = new AllowPreliminaryReportSendingScheduleBusinessTransactionOuput();

            // Both checks return before the step is touched, which leaves NeedsRedirectToDorviFen
            // and DorviFen null.
            if (this.Input.CurrentDocument == null)
            {
                Output.Success = false;
                Output.ErrorMessage = "Document is mandatory";
                return;
            }

            if (Input.CurrentStep == null)
            {
                Output.Success = false;
                Output.ErrorMessage = "Document Step is mandatory!!";
                return;
            }

            // Fire the action Allow Preliminary Report Sending Schedule
            Input.CurrentStep.ExecutedActionName = ActionTypeName.AllowPreliminaryReportSendingSchedule.ToString(); 

            #region Fire Step
            // The nested commit transaction is disposed when this block ends. Its input carries
            // this transaction's step, now holding the executed action name, and the award
            // document.
            using (AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction bt = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                bt.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                bt.Input.CurrentStep = Input.CurrentStep;
                bt.Input.Document = Input.CurrentDocument;
                // The change is stamped with the current UTC time.
                bt.Input.ChangeEffectiveDate = DateTime.UtcNow;
                bt.Execute();

                Output.NeedsRedirectToDorviFen = bt.Output.NeedsRedirectToDorviFen;
                Output.DorviFen = bt.Output.DorviFen;
                Output.ErrorMessage = bt.Output.ErrorMessage;
            }
            #endregion

            // A null or empty error from the commit is the only condition for updating an opening
            // phase; if the commit fails, no phase changes.
            if (String.IsNullOrEmpty(Output.ErrorMessage))
            {
                var inbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated.Repository.GetProcedureInboxByPPI(Input.CurrentDocument.PPI);

                CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> phases = inbox.OpeningPhases;

                // A phase qualifies only if its minutes are published, its request identifier
                // compares equal to the document's, and its effective opening date and time has a
                // value.
                Predicate<AlneDex.Entities.Marketplace.Tendering.OpeningPhase> p = o => o.BaseState.Value == AlneDex.Entities.Marketplace.Tendering.OpeningPhaseStateEnum.MinutesPublished &&
                                        o.RequestUniqueIdentifier.CompareTo(Input.CurrentDocument.RequestUniqueIdentifier) == 0 && o.EffectiveOpeningDateTime.HasValue;

                // The qualifying phases are sorted by estimated opening time, and LastOrDefault
                // takes the latest. Example: for phases estimated at T1 < T2, the T2 phase is
                // chosen. Because OrderBy is stable, when times tie the phase that comes later in
                // the list wins.
                AlneDex.Entities.Marketplace.Tendering.OpeningPhase phase = phases.FindAll(p).OrderBy(obj => obj.EstimatedOpeningDateTime).LastOrDefault();

                if (phase != null)
                {
                    phase.AssessmentState = AlneDex.Entities.Marketplace.Tendering.OpeningPhaseAssessmentStateEnum.PreliminaryReportSent;

                    // Only the chosen phase is persisted. When no phase qualifies, nothing is
                    // written, but the step commit has already happened.
                    phase.Persist();
                }
            }

        }

        #endregion

    }
}
