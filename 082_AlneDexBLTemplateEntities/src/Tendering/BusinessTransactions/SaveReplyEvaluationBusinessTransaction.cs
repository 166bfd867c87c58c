/*
 * Saves a reply evaluation together with any supplied owners. For a new evaluation whose supplier
 * party is not yet set, it takes that party from the linked reply analysis and signals feedback
 * completion on the supplier's related procedure. The output is created first, so callers always
 * get one. Success and SavedReplyEvaluation are set only after Persist returns.
 */
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction used to save reply evaluation
    /// </summary>
    public class SaveReplyEvaluationBusinessTransaction : SaveReplyEvaluationBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructors forward to the generated base and call SetEventInfo.
        /// </summary>
        public SaveReplyEvaluationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public SaveReplyEvaluationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public SaveReplyEvaluationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            this.Output = new SaveReplyEvaluationBusinessTransactionOuput();

            if (Input.ReplyEvaluation != null)
            {
                //Save owners
                if (Input.Owners != null && Input.Owners.Count > 0)
                {
                    // Owners are saved through their repository before being attached, so the
                    // evaluation links to stored owners. A null or empty list skips this step.
                    Owner.Repository.Save(Input.Owners);

                    foreach (Owner owner in Input.Owners)
                    {
                        Input.ReplyEvaluation.Owners.Add(owner);                            
                    }                    
                }
                //Set the supplier party
                if (Input.ReplyEvaluation.SupplierParty == null && !string.IsNullOrEmpty(Input.ReplyEvaluation.ReplyAnalysisUniqueIdentifier))
                {
                    // This branch runs only while SupplierParty is null and an analysis identifier
                    // is present, so an evaluation that already has a party also skips the event.
                    // If the analysis is not found, SupplierParty stays null.
                    var replyAnalysis = ReplyAnalysis.Repository.GetReplyAnalysisByUniqueIdentifier(Input.ReplyEvaluation.ReplyAnalysisUniqueIdentifier);
                    Input.ReplyEvaluation.SupplierParty = replyAnalysis?.OriginatorParty;

					//get supplier related procedure
                    if (!string.IsNullOrWhiteSpace(Input.ReplyEvaluation.ReplyUniqueIdentifier) && Input.ReplyEvaluation.IsNew && replyAnalysis != null)
					{
						// Reached only for a new evaluation that has a reply identifier and a
						// found analysis.
						ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(replyAnalysis.PPI);

						if (ppi != null && ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0)
						{
							// Among the related instances, the first one owned by the analysis
							// originator's company is taken. If none matches, relPPI stays null
							// and no event is raised.
							var relPpi = ppi.RelatedPPIs.FirstOrDefault(p => p.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);

							string relPPI = relPpi?.PPI;

							if (!string.IsNullOrEmpty(relPPI))
							{
								// relatedPpi.OwnerCompanyCode must be equals to replyAnalysis.OriginatorParty.CompanyCode

								// Raise feedback completed event
								ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(relPPI, replyAnalysis.ReplyUniqueIdentifier, replyAnalysis.Reference, null, null, BuyerStateEnum.FeedbackCompleted, CurrentContext);
							}
						}
					}
				}

                //persist the reply evaluation.
                Input.ReplyEvaluation.Persist();

                this.Output.Success = true;
                this.Output.SavedReplyEvaluation = this.Input.ReplyEvaluation;
            }
        }
    }
}
