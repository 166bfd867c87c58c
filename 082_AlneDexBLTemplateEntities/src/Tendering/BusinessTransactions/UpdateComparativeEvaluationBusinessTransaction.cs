/*
 * Applies new scores to replies of an existing comparative evaluation and recalculates its ranking
 * and tie-breaking data. The abstract generated base fixes the transaction name, holds the typed
 * Input and Output, and reports credit usage. The concrete class does the work in ExecuteInternal.
 * That method loads the evaluation by unique identifier and copies each input score onto the
 * matching reply. It then runs ranking, rules and front-end tie-breaking in that order, saves the
 * tie-breaking rules and returns the evaluation object.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using ProductTemplate = AlneDex.BLTemplate.Entities;

    public abstract class UpdateComparativeEvaluationBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.UpdateComparativeEvaluation" and a
        /// non-billable flag; the other overload lets a caller choose both.
        /// </summary>
        public UpdateComparativeEvaluationBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.Tendering.UpdateComparativeEvaluation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public UpdateComparativeEvaluationBusinessTransactionGenerated(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UpdateComparativeEvaluationBusinessTransactionInput Input { get; set; }

        public UpdateComparativeEvaluationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reports the credit event as Name plus "Event", for example
        /// "BusinessLine.Tendering.UpdateComparativeEvaluationEvent", together with the plain name.
        /// The detail string falls back to UniqueId when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                base.GetCreditParameterization(),
                base.GetCompanyCode(),
                base.GetUserCode(),
                base.Name + "Event",
                base.Name,
                string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }

	/// <summary>
	/// Calculates evaluation list position based on an existing Comparative Evaluation and an updated score
	/// </summary>
	public class UpdateComparativeEvaluationBusinessTransaction : UpdateComparativeEvaluationBusinessTransactionGenerated
    {
        public UpdateComparativeEvaluationBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Put constructor initialization logic in the method below
            SetEventInfo();
        }

        public UpdateComparativeEvaluationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Put constructor initialization logic in the method below
            SetEventInfo();
        }

        public UpdateComparativeEvaluationBusinessTransaction(
            String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Put constructor initialization logic in the method below
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, so no result from an earlier execution
            // carries over.
            this.Output = new UpdateComparativeEvaluationBusinessTransactionOuput();

			var evaluation = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation.Repository.GetComparativeEvaluationByUniqueIdentifier(this.Input.EvaluationUniqueIdentifier);
			
			AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation evaluationReply;
			// An empty Evaluations list skips straight to the recalculation below with the stored
			// scores unchanged.
			foreach (var changedReply in this.Input.Evaluations)
			{
				// Replies are matched by UniqueId; if none matches, First throws
				// InvalidOperationException and the run stops before anything is saved.
				evaluationReply = evaluation.EvaluationsUnderComparison.First(e => e.UniqueId == changedReply.UniqueId); //one is guaranteed
				// Only Score is copied; every other field of the incoming reply is ignored.
				evaluationReply.Score = changedReply.Score;
			}

			// The ranking is computed from the updated scores before the rules and tie-breaking
			// values run, which is why these three calls keep this order.
			evaluation.CalculateRanking();
            evaluation.RunRules();
            evaluation.FillFrontendTieBreakingValues();
            // Of everything touched here, this method itself saves only the tie-breaking rules.
            AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule.Repository.Save(evaluation.TieBreakingRules);

			// The caller gets the same evaluation object, carrying the new scores and the
			// recalculated ranking.
			this.Output.UpdatedEvaluation = evaluation;
		}
    }

    public class UpdateComparativeEvaluationBusinessTransactionInput : UpdateComparativeEvaluationBusinessTransactionInputGenerated
    {
    }

    public class UpdateComparativeEvaluationBusinessTransactionOuput : UpdateComparativeEvaluationBusinessTransactionOuputGenerated
    {
    }

	public class UpdateComparativeEvaluationBusinessTransactionInputGenerated
	{		
		public String EvaluationUniqueIdentifier { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation> Evaluations { get; set; }
	}

	public class UpdateComparativeEvaluationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		public AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation UpdatedEvaluation { get; set; }

    }
}
