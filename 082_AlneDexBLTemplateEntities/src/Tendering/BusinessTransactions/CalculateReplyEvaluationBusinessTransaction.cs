/*
 * Builds, or rebuilds, reply evaluations and fills in their automatic scores, then returns them in
 * Output.ReplyEvaluations. The input offers three alternative sources, and only the first
 * non-empty one is used: reply analysis identifiers (a draft evaluation is created and saved for
 * each), stored evaluation ids (they are loaded and rescored), or evaluation objects passed in
 * directly (they are rescored). Every path runs the same steps on an evaluation's config: compute
 * the config's variables for the evaluation's lot, load the reply data, then compute the scores
 * from the config's EvaluationContext.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class CalculateReplyEvaluationBusinessTransaction : CalculateReplyEvaluationBusinessTransactionGenerated
    {
        #region Constructors
        public CalculateReplyEvaluationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so the
        /// calculation runs in the parent's context.
        /// </summary>
        public CalculateReplyEvaluationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller give the transaction name and billable flag, which the base uses in
        /// place of its own.
        /// </summary>
        public CalculateReplyEvaluationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors
        
        #region Methods
        protected override void ExecuteInternal()
        {
            // Output and its list are created before any input is checked, so when all three
            // inputs are null or empty the caller gets an empty list rather than null.
            Output = new CalculateReplyEvaluationBusinessTransactionOuput();
            Output.ReplyEvaluations = new CustomList<ReplyEvaluation>();
            
            if ((Input.ReplyAnalysisList != null && Input.ReplyAnalysisList.Count > 0) || (Input.ReplyEvaluationList != null && Input.ReplyEvaluationList.Count > 0) || (Input.ReplyEvaluation != null && Input.ReplyEvaluation.Count > 0))
            {
                // Only the first non-empty input, checked in the order ReplyAnalysisList,
                // ReplyEvaluationList, ReplyEvaluation, is processed; the rest are ignored.
                EvaluationConfig evaluationConfig = null;
                if (Input.ReplyAnalysisList != null && Input.ReplyAnalysisList.Count > 0)
                {
                    // The first path loads one config from Input.RequestUniqueIdentifier and uses
                    // it for every analysis in the list.
                    evaluationConfig = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier).Evaluation;
                    for (int i = 0; i < Input.ReplyAnalysisList.Count; i++)
                    {
                        ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.ReplyAnalysisList[i]);
                        ReplyEvaluation replyEvaluation = new ReplyEvaluation();
                        // FillDraft gets Input.LotUniqueIdentifier, and the next line reads
                        // replyEvaluation.LotUniqueIdentifier, so FillDraft has to run first.
                        replyEvaluation.FillDraft(Input.ComparativeEvaluation.EvaluationConfigItem, replyAnalysis.ReplyUniqueIdentifier, Input.LotUniqueIdentifier);
                        evaluationConfig.CalculateVariables(replyEvaluation.LotUniqueIdentifier);
                        // The analysis data is converted before FillReplyData copies it onto the
                        // evaluation.
                        replyAnalysis.Data.ConvertItemsToQuestions();
                        replyEvaluation.FillReplyData(replyAnalysis.Data);
                        replyEvaluation.CalculateAutoScores(evaluationConfig.EvaluationContext);
                        replyEvaluation.Name = replyAnalysis.Reference;
                        // The author is the current context's responsible user, looked up by code.
                        replyEvaluation.Author = UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
                        replyEvaluation.ReplyAnalysisUniqueIdentifier = replyAnalysis.UniqueIdentifier;
                        replyEvaluation.OriginatorPartyCompanyCode = replyAnalysis.OriginatorParty.Owner.Code;
                        replyEvaluation.CreatedOnComparativeEvaluation = true;
                        // This owner ties the new evaluation to Input.ComparativeEvaluation
                        // through its UniqueIdentifier and the type string
                        // "ComparativeEvaluation".
                        Owner owner = new Owner();
                        owner.Code = Input.ComparativeEvaluation.UniqueIdentifier;
                        owner.OwnerType = "ComparativeEvaluation";

                        // Saving goes through a nested transaction built on the current context,
                        // and the using block disposes of it once the save is done.
                        using (SaveReplyEvaluationBusinessTransaction tr = new SaveReplyEvaluationBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            tr.Input = new SaveReplyEvaluationBusinessTransactionInput();
                            tr.Input.ReplyEvaluation = replyEvaluation;
                            tr.Input.Owners = new CustomList<Owner>();
                            tr.Input.Owners.Add(owner);
                            tr.Execute();
                            // The saved entity returned by the save transaction replaces the
                            // draft, so Output holds what was stored.
                            replyEvaluation = tr.Output.SavedReplyEvaluation;
                        }

                        Output.ReplyEvaluations.Add(replyEvaluation);
                    }
                }
                else if (Input.ReplyEvaluationList != null && Input.ReplyEvaluationList.Count > 0)
                {
                    for (int i = 0; i < Input.ReplyEvaluationList.Count; i++)
                    {
                        // The second path finds each evaluation's config through its reply
                        // analysis's request, so one list can cover evaluations from different
                        // requests; nothing on this path is saved.
                        ReplyEvaluation replyEvaluation = ReplyEvaluation.Repository.GetById(Input.ReplyEvaluationList[i]);
                        ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(replyEvaluation.ReplyAnalysisUniqueIdentifier);
                        evaluationConfig = ProcedureRequest.Repository.GetByUniqueIdentifier(replyAnalysis.RequestUniqueIdentifier).Evaluation;

                        evaluationConfig.CalculateVariables(replyEvaluation.LotUniqueIdentifier);
                        // The scales and matrices are rebuilt from the evaluation's own config
                        // item before the reply data and the scores are recalculated.
                        replyEvaluation.RefillParsedScalesAndMatricesInternal(replyEvaluation.EvaluationConfigItem);
                        replyEvaluation.FillReplyData(replyAnalysis.Data);
                        replyEvaluation.CalculateAutoScores(evaluationConfig.EvaluationContext);
                        Output.ReplyEvaluations.Add(replyEvaluation);
                    }
                }
                else if (Input.ReplyEvaluation != null && Input.ReplyEvaluation.Count > 0)
                {
                    for (int i = 0; i < Input.ReplyEvaluation.Count; i++)
                    {
                        // The third path uses the caller's objects directly, so the scores are
                        // changed on those same instances and nothing is saved.
                        ReplyEvaluation replyEvaluation = Input.ReplyEvaluation[i];
                        ReplyAnalysis replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(replyEvaluation.ReplyAnalysisUniqueIdentifier);
                        // An evaluation whose reply analysis is not found is skipped and does not
                        // appear in the output.
                        if (replyAnalysis != null)
                        {
                            // A null NegotiationReplyUniqueIdentifier means a plain reply, whose
                            // RequestUniqueIdentifier points at a procedure request; otherwise it
                            // points at a negotiation request.
                            if (replyAnalysis.NegotiationReplyUniqueIdentifier == null)
                            {
                                ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(replyAnalysis.RequestUniqueIdentifier);
                                if (procedureRequest != null)
                                {
                                    evaluationConfig = procedureRequest.Evaluation;
                                }
                            }
                            else
                            {
                                NegotiationRequest negotiationRequest = NegotiationRequest.Repository.GetByUniqueIdentifier(replyAnalysis.RequestUniqueIdentifier);
                                // A negotiation request holds no setup of its own; it is read
                                // from the procedure request the negotiation belongs to.
                                ProcedureRequest negotiationProcedureRequest = negotiationRequest != null ? ProcedureRequest.Repository.GetByUniqueIdentifier(negotiationRequest.ProcedureRequestUniqueIdentifier) : null;
                                if (negotiationProcedureRequest != null)
                                {
                                    evaluationConfig = negotiationProcedureRequest.Evaluation;
                                }
                            }

                            // An evaluation is scored and added to the output only when some
                            // config has been found.
                            if (evaluationConfig != null)
                            {
                                evaluationConfig.CalculateVariables(replyEvaluation.LotUniqueIdentifier);
                                replyEvaluation.RefillParsedScalesAndMatricesInternal(replyEvaluation.EvaluationConfigItem);
                                replyEvaluation.FillReplyData(replyAnalysis.Data);
                                replyEvaluation.CalculateAutoScores(evaluationConfig.EvaluationContext);
                                Output.ReplyEvaluations.Add(replyEvaluation);
                            }
                        }
                    }
                }
            }
        }
        #endregion Methods
    }
}
