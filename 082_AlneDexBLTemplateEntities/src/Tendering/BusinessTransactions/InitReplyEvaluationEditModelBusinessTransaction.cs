/*
 * Builds the model behind the reply-evaluation edit screen, either as a new draft for a reply
 * analysis or from a saved evaluation. A generated abstract base names the transaction and handles
 * credit events. Its ExecuteInternal is a stub that the concrete class replaces. Both paths
 * collect the analysis lots counted as replied and keep only config items that have no lot or a
 * replied one. The draft path also picks a starting config item, fills reply data and computes
 * auto scores. Both paths end by resolving the evaluation system's localized name.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitReplyEvaluationEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Creates a new parent transaction of InitReplyEvaluationEditModelBusinessTransaction type.
        /// </summary>
        public InitReplyEvaluationEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("BusinessLine.Tendering.InitReplyEvaluationEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates child transaction reusing parent core transaction information but overriding it's name and billability status.
        /// </summary>
        public InitReplyEvaluationEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        public InitReplyEvaluationEditModelBusinessTransactionInput Input { get; set; }

        public InitReplyEvaluationEditModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Put your business specific code in this method.
        /// The method is run within a database transaction and therefore the code you provide
        /// should be fast and its only purpose is to preserve database consistency accross
        /// multiple operations. Avoid use complex calculation and calls to external systems
        /// during the method execution. This will allow for higher transaction throughput in turn
        /// allowinf for higher concurrency of the system. Deadlocks are shortend if this recomendation
        /// is followed.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitReplyEvaluationEditModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // Reports a credit event named after the transaction plus "Event", e.g.
            // "BusinessLine.Tendering.InitReplyEvaluationEditModelEvent" for the default name.
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is
            // sent as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class InitReplyEvaluationEditModelBusinessTransaction : InitReplyEvaluationEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates a new parent transaction of InitReplyEvaluationEditModelBusinessTransaction type.
        /// </summary>
        public InitReplyEvaluationEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new child transaction of InitReplyEvaluationEditModelBusinessTransaction type.
        /// </summary>
        public InitReplyEvaluationEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are taken, so the child runs
            // under the fixed default name and non-billable status.
            SetEventInfo();
        }


        /// <summary>
        /// Creates child transaction reusing parent core transaction information but overriding it's name and billability status.
        /// </summary>
        public InitReplyEvaluationEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitReplyEvaluationEditModelBusinessTransactionOuput();

            HashSet<string> repliedLots = new HashSet<string>();
            // Both lists are created before either branch, so they are non-null even when neither
            // id is supplied and nothing else is done.
            Output.AllLots = new CustomList<Lot>();
            Output.EvaluationConfigItems = new CustomList<EvaluationConfigItem>();

            // ReplyAnalysisId takes precedence: when both it and ReplyEvaluationId are set, a new
            // draft is built and the saved evaluation is ignored.
            if(Input.ReplyAnalysisId != null)
            {
                ReplyAnalysis replyAnalysis = ReplyAnalysisGenerated.Repository.GetById((long)Input.ReplyAnalysisId);
                Output.CurrentReplyAnalysisId = Input.ReplyAnalysisId;
                Output.CurrentEvaluationConfigId = Input.EvaluationConfigId;

                if (replyAnalysis.Lots != null)
                {
                    foreach (var lot in replyAnalysis.Lots)
                    {
                        // A lot with no LotReplied value counts as replied; only an explicit false
                        // drops it from AllLots and from the filter set.
                        if(lot.LotReplied ?? true)
                        {
                            repliedLots.Add(lot.Identifier);
                            Output.AllLots.Add(lot);
                        }
                    }
                }

                Output.ReplyEvaluation = new ReplyEvaluation();
                Output.ReplyEvaluation.ReplyAnalysisUniqueIdentifier = replyAnalysis.UniqueIdentifier;
                
                
                // The author is the current responsible user, looked up by code to get the user
                // reference id; the same code is echoed to AuthorCode.
                Output.ReplyEvaluation.AuthorId = UserRefGenerated.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser).Id;
                Output.AuthorCode = BusinessTransaction.CurrentContext.ResponsibleUser;
                Output.ReplyEvaluation.OriginatorPartyCompanyCode = replyAnalysis.OriginatorParty.Owner.Code;

                // Without a config id the draft stays bare: no item is chosen, no reply data is
                // filled, no scores are computed and EvaluationConfigItems stays empty.
                if(Input.EvaluationConfigId != null)
                {
                    EvaluationConfigItem eci = null;
                    EvaluationConfig ec = EvaluationConfigGenerated.Repository.GetById((long)Input.EvaluationConfigId);
                    // Phases are tried in order and phases without items are skipped. An explicit
                    // EvaluationConfigItemId that is absent from a phase yields null there, so the
                    // search moves on. SingleOrDefault throws if a phase holds two items with that
                    // id.
                    foreach (var phase in ec.Phases)
                    {
                        if (phase.Items != null && phase.Items.Count > 0)
                        {
                            // An explicit item id wins; otherwise the first item for the first
                            // replied lot is used, then the first lot-less or other replied-lot
                            // item, or the first item of the phase when no lot was replied.
                            if (Input.EvaluationConfigItemId != null)
                                eci = phase.Items.SingleOrDefault(obj => obj.Id == (long)Input.EvaluationConfigItemId);
                            else
                                eci = repliedLots.Count > 0 ? (phase.Items.FirstOrDefault(obj => obj.LotIdentifier == repliedLots.FirstOrDefault()) ?? phase.Items.FirstOrDefault(obj => String.IsNullOrEmpty(obj.LotIdentifier) || repliedLots.Contains(obj.LotIdentifier))) : phase.Items.FirstOrDefault();
                        }

                        // Stops at the first phase that produced an item; if no phase does, eci is
                        // still null when handed to FillDraft.
                        if (eci != null)
                            break;
                    }

                    Output.ReplyEvaluation.FillDraft(eci, replyAnalysis.ReplyUniqueIdentifier, null);
                    // Runs after FillDraft and is passed the draft's LotUniqueIdentifier, so the
                    // variables follow whatever lot the draft carries at that point.
                    ec.CalculateVariables(Output.ReplyEvaluation.LotUniqueIdentifier);

                    // Items are converted to questions before the reply data is copied into the
                    // evaluation. Auto scores come last, against the config's evaluation context
                    // prepared above.
                    replyAnalysis.Data.ConvertItemsToQuestions();
                    Output.ReplyEvaluation.FillReplyData(replyAnalysis.Data);
                    Output.ReplyEvaluation.CalculateAutoScores(ec.EvaluationContext);

                    // Gathers items from every phase, keeping those with no lot or a replied lot.
                    // For example, with replied lots {L1}, items for L1, L2 and no lot yield the
                    // L1 and lot-less items.
                    foreach (var phase in ec.Phases)
                    {
                        if (phase.Items != null && phase.Items.Count > 0)
                        {    
                            foreach (var item in phase.Items)
                            {    
                                if(String.IsNullOrEmpty(item.LotIdentifier) || repliedLots.Contains(item.LotIdentifier))
                                    Output.EvaluationConfigItems.Add(item);
                            }
                        }
                    }
                }
            }
            else if(Input.ReplyEvaluationId != null)
            {
                // Reopens a saved evaluation and reloads its reply analysis through the stored
                // analysis unique identifier, then applies the same replied-lot filter as the
                // draft path.
                Output.ReplyEvaluation = ReplyEvaluationGenerated.Repository.GetById((long)Input.ReplyEvaluationId);
                ReplyAnalysis replyAnalysis = ReplyAnalysisGenerated.Repository.GetReplyAnalysisByUniqueIdentifier(Output.ReplyEvaluation.ReplyAnalysisUniqueIdentifier);

                if (replyAnalysis.Lots != null)
                {
                    foreach (var lot in replyAnalysis.Lots)
                    {
                        if (lot.LotReplied ?? true)
                        {
                            repliedLots.Add(lot.Identifier);
                            Output.AllLots.Add(lot);
                        }
                    }
                }

                // On this path the author code comes from the stored evaluation, not from the
                // current user.
                Output.AuthorCode = Output.ReplyEvaluation.Author.Code;

                replyAnalysis.Data.ConvertItemsToQuestions();
                Output.ReplyEvaluation.FillReplyData(replyAnalysis.Data);
                // Rebuilds parsed scales and matrices from the evaluation's own config item once
                // the reply data is filled.
                Output.ReplyEvaluation.RefillParsedScalesAndMatricesInternal(Output.ReplyEvaluation.EvaluationConfigItem);

                // Only items grouped with the stored config item are offered, whereas the draft
                // path scans every phase of the config.
                var evaluationConfigItem = Output.ReplyEvaluation.EvaluationConfigItem.EvaluationConfigPhaseItems;
                if (evaluationConfigItem != null && evaluationConfigItem.Items != null && evaluationConfigItem.Items.Count > 0)
                {
                    foreach (var item in evaluationConfigItem.Items)
                    {
                        if (String.IsNullOrEmpty(item.LotIdentifier) || repliedLots.Contains(item.LotIdentifier))
                            Output.EvaluationConfigItems.Add(item);
                    }
                }
                
            }

            // Shared by both paths. It is skipped when no evaluation was built or the evaluation
            // has no system identifier, leaving EvaluationSystemName null.
            if(Output.ReplyEvaluation != null && Output.ReplyEvaluation.EvaluationSystemIdentifier != null )
            {
                var evalSystem = AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemGenerated.Repository.GetEvaluationSystemByTemplateIdentifier(Output.ReplyEvaluation.EvaluationSystemIdentifier);
                if (evalSystem != null)
                {
                    Output.EvaluationSystemName = evalSystem.TemplateName.GetValueFromCulture(BusinessTransaction.CurrentContext.CultureCode);
                }
            }
        }
    }
}
