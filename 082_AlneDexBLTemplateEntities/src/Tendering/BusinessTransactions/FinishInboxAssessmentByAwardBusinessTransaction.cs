/*
 * Finishes the assessment of a procedure inbox's opening phases for a given PPI. ExecuteInternal
 * looks up the inbox and PPI from Input.PPIUniqueIdentifier, resolves the current step metadata
 * once, and then, for each opening phase that has an effective opening time and an assessment
 * state of NotStarted, runs a child FinishProcedureAssessmentBusinessTransaction in the current
 * context with that phase, the inbox and the step. Each child is disposed after it runs, whether
 * or not it throws.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.CommonLibrary.Entities;
    #region Class:FinishInboxAssessmentByAwardBusinessTransaction
    public partial class FinishInboxAssessmentByAwardBusinessTransaction : FinishInboxAssessmentByAwardBusinessTransactionGenerated
    {
        #region Constructors
        public FinishInboxAssessmentByAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Builds from a parent transaction's application, session and process info, using the
        /// fixed name BusinessLine.Tendering.FinishInboxAssessmentByAward and the non-billable flag
        /// of the generated base.
        /// </summary>
        public FinishInboxAssessmentByAwardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public FinishInboxAssessmentByAwardBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Process to be execute when calling this Business Transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created before validation, so Output is non-null even when the argument check
            // throws.
            Output = new FinishInboxAssessmentByAwardBusinessTransactionOuput();

            if (String.IsNullOrEmpty(Input.PPIUniqueIdentifier))
            {
                throw new ArgumentException("PPi is mandatory!");
            }
            
            ProcedureInbox procedureInbox = ProcedureInbox.Repository.GetProcedureInboxByPPI(Input.PPIUniqueIdentifier);

            // With no inbox for the PPI the transaction ends quietly, leaving the fresh Output
            // untouched.
            if (procedureInbox != null)
            {
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPIUniqueIdentifier);

                // The step is resolved once and shared by every child transaction; when it is null
                // no phase is processed.
                var step = ProcedureProfileHelper.GetStepMetaData(procedureInbox, ppi, CurrentContext, false, null, null, false);

                if (step != null && procedureInbox.OpeningPhases.Any())
                {
                    foreach (OpeningPhase openingPhase in procedureInbox.OpeningPhases)
                    {
                        // Null phases and those whose EffectiveOpeningDateTime or AssessmentState
                        // is null are skipped, and the state check also guards the Value read
                        // below. Example: of three phases, one with an opening time and
                        // NotStarted, one with no EffectiveOpeningDateTime, one in a later state,
                        // only the first gets a child transaction.
                        if (openingPhase != null && openingPhase.EffectiveOpeningDateTime != null && openingPhase.AssessmentState != null)
                        {
                            if (openingPhase.AssessmentState.Value == OpeningPhaseAssessmentStateEnum.NotStarted)
                            {
                                var targetState = step.GetActionParameterValue(ActionTypeName.FinishProcedureAssessment, "TargetState", null);

                                FinishProcedureAssessmentBusinessTransaction finishProcedureAssessmentBusinessTransaction = new FinishProcedureAssessmentBusinessTransaction(CurrentContext);

                                // The try/finally disposes the child even when Execute throws; the
                                // exception still propagates, so later phases are not processed.
                                try
                                {
                                   finishProcedureAssessmentBusinessTransaction.Input = new FinishProcedureAssessmentBusinessTransactionInput()
                                   {
                                       OpeningPhaseID = openingPhase.Id,
                                       ProcedureInboxUID = procedureInbox.UniqueIdentifier,
                                       CurrentStep = step                                       
                                   };

                                    finishProcedureAssessmentBusinessTransaction.Execute();
                                }
                                finally
                                {
                                    if (finishProcedureAssessmentBusinessTransaction != null)
                                    {
                                        finishProcedureAssessmentBusinessTransaction.Dispose();
                                    }
                                }

                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
    #endregion FinishInboxAssessmentByAwardBusinessTransaction
}
