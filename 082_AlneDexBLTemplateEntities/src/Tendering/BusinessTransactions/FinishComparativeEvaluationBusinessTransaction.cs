/*
 * Finishes a comparative evaluation by walking an evaluation sheet and raising a feedback state
 * change event with the Evaluated buyer state for each qualification item whose reply analysis
 * comes from a company linked through one of the sheet PPI's related PPIs. ExecuteInternal reads
 * Input.EvaluationSheetUID, loads the sheet and its PPI, then for each item and each qualification
 * item loads the reply analysis and matches its originator company against the related PPIs.
 * Nothing is written to Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.CommonBusiness.Entities.Events;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    #region Class:FinishComparativeEvaluationBusinessTransaction
    public partial class FinishComparativeEvaluationBusinessTransaction : FinishComparativeEvaluationBusinessTransactionGenerated
    {
        #region Constructors
        public FinishComparativeEvaluationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes application, session and process info from a parent transaction, so it runs under
        /// the fixed name BusinessLine.Tendering.FinishComparativeEvaluation with the non-billable
        /// flag set by the generated base.
        /// </summary>
        public FinishComparativeEvaluationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public FinishComparativeEvaluationBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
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
            // Output is assigned before validation, so it is already set when the argument check
            // below throws.
            Output = new FinishComparativeEvaluationBusinessTransactionOuput();

            if (String.IsNullOrEmpty(Input.EvaluationSheetUID))
            {
                throw new ArgumentException("Evaluation sheet unique identifier was not passed as a parameter");
            }

            EvaluationSheet evaluationSheet = EvaluationSheet.Repository.GetByUniqueIdentifier(Input.EvaluationSheetUID);

            // The PPI is loaded once, only when the sheet has items, and is reused for every
            // qualification item below.
            if (evaluationSheet.Items.Count > 0)
            {
                ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(evaluationSheet.PPI);

                foreach (EvaluationSheetItem evaluationSheetItem in evaluationSheet.Items)
                {
                    if (evaluationSheetItem.QualificationItems.Count > 0)
                    {
                        foreach (AwardQualificationItem qualificationItem in evaluationSheetItem.QualificationItems)
                        {
                            ReplyAnalysis analysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(qualificationItem.ReplyAnalysisUniqueIdentifier);

                            if (ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0)
                            {
                                // Matching is by the analysis originator's company code; if
                                // several related PPIs share that code only the first is used, and
                                // with no match no event is raised.
                                RelatedPPI relatedPPI = ppi.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == analysis.OriginatorParty.CompanyCode);

                                if (relatedPPI != null)
                                {
                                    String relatedPPIUniqueIdentifier = relatedPPI.PPI;

                                    if (!String.IsNullOrEmpty(relatedPPIUniqueIdentifier))
                                    {
                                        // One event per matching qualification item: a sheet with
                                        // 2 items of 3 qualification items each, all from linked
                                        // companies, raises 6 events, each passing its own lot
                                        // identifier.
                                        ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(relatedPPIUniqueIdentifier, analysis.ReplyUniqueIdentifier, analysis.Reference,
                                            qualificationItem.LotUniqueIdentifier, null, BuyerStateEnum.Evaluated, CurrentContext);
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
    #endregion FinishComparativeEvaluationBusinessTransaction
}
