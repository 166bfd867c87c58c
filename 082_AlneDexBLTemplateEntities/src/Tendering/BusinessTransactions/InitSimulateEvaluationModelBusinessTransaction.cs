/*
 * Prepares a simulated evaluation of one supplier reply. ExecuteInternal starts a ReplyEvaluation
 * for the current user and resolves either a procedure reply or, failing that, a negotiation
 * reply. From that reply's request it asks the community tendering service for the contract
 * notice. The notice's evaluation system file is fetched from the archive and read into an
 * EvaluationConfig, whose phase items become EvaluationConfigItems. The config is filled with the
 * reply's data, variables are calculated for the lot, and automatic scores are computed. A missing
 * notice or evaluation file is reported through ErrorMessage rather than an exception.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering;
using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSimulateEvaluationModelBusinessTransaction
    /// </summary>
    public class InitSimulateEvaluationModelBusinessTransaction : InitSimulateEvaluationModelBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// InitSimulateEvaluationModelBusinessTransaction
        /// </summary>
        public InitSimulateEvaluationModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// InitSimulateEvaluationModelBusinessTransaction
        /// </summary>
        public InitSimulateEvaluationModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// InitSimulateEvaluationModelBusinessTransaction
        /// </summary>
        public InitSimulateEvaluationModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Implementation

        /// <summary>
        /// Transaction execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new InitSimulateEvaluationModelBusinessTransactionOuput();
            this.Output.ReplyEvaluation = new global::AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation();
            // Copied from Input even when the negotiation branch is taken, so in that case it can
            // be null or empty.
            this.Output.ReplyEvaluation.ReplyUniqueIdentifier = this.Input.ReplyUniqueIdentifier;
            // The author is looked up by the responsible user of the current context.
            this.Output.ReplyEvaluation.Author = global::AlneDex.Entities.Marketplace.References.UserRefGenerated.Repository.GetUserRefByCode(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser);

            // At most one of these two is loaded, and which one decides the data used for the
            // config and the evaluation later on.
            AlneDex.Entities.Marketplace.Tendering.ProcedureReply proposal = null;
            AlneDex.Entities.Marketplace.Tendering.NegotiationReply suggestion = null;

            AlneDex.Services.Community.Contracts.Tendering.ContractNoticeDataContract cn = null;

            // These stay empty when neither identifier is supplied, which skips the service call
            // and ends in the community error message.
            string requestUniqueIdentifier = string.Empty;
            string replyUniqueIdentifier = string.Empty;

            // A procedure reply identifier takes precedence; when both are given, the negotiation
            // reply identifier is ignored.
            if (!string.IsNullOrEmpty(this.Input.ReplyUniqueIdentifier))
            {
                // The loaded reply is used at once with no null check, so the identifier must
                // match an existing reply.
                proposal = AlneDex.Entities.Marketplace.Tendering.ProcedureReplyGenerated.Repository.GetByUniqueIdentifier(this.Input.ReplyUniqueIdentifier);
                requestUniqueIdentifier = proposal.RequestUniqueIdentifier;
                replyUniqueIdentifier = proposal.UniqueIdentifier;
            }
            else if (!string.IsNullOrEmpty(this.Input.NegotiationReplyUniqueIdentifier))
            {
                // Same precondition as above: the negotiation reply identifier must resolve to an
                // existing reply.
                suggestion = AlneDex.Entities.Marketplace.Tendering.NegotiationReplyGenerated.Repository.GetByUniqueIdentifier(this.Input.NegotiationReplyUniqueIdentifier);
                requestUniqueIdentifier = suggestion.ProcedureRequestUniqueIdentifier;
                replyUniqueIdentifier = suggestion.UniqueIdentifier;
            }

            if (!string.IsNullOrEmpty(requestUniqueIdentifier))
            {
                AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierResponseMessage cnResponse = null;
                // The using block disposes the client as soon as the call returns, before the
                // response is inspected.
                using (var serviceClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                {
                    AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierRequestMessage request =
                        new AlneDex.Services.Community.Contracts.Tendering.GetContractByRequestUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                    request.RequestUniqueIdentifier = requestUniqueIdentifier;
                    cnResponse = serviceClient.GetContractByRequestUniqueIdentifier(request);
                }

                // A null response or a null QueryResult leaves cn null, which leads to the
                // community error message at the end.
                if (cnResponse != null &&
                    cnResponse.QueryResult != null)
                {
                    cn = cnResponse.QueryResult;
                }
            }

            if (cn != null)
            {
                // A notice without an EvaluationSystemFileId gets the "No evaluation system"
                // message naming its request. The evaluation then keeps only the identifier and
                // author set above.
                if (!string.IsNullOrEmpty(cn.EvaluationSystemFileId))
                {
                    AlneDex.Archive.Client.ClientArchive ArchiveClient = new AlneDex.Archive.Client.ClientArchive();
                    var content = ArchiveClient.RetrievePublicFileData(cn.EvaluationSystemFileId);
                    // The archive content is read as XML into an EvaluationConfig, which every
                    // later step works on.
                    var config = global::Fenlalio.CommonLibrary.Entities.BaseEntityDeserializer.DeserializeFromXml<AlneDex.Entities.Marketplace.Tendering.EvaluationConfig>(content);

                    // Items from all phases are flattened, in phase order, into one list, and
                    // phases with null or empty Items are skipped. For example, phases holding 2,
                    // 0 and 3 items give a list of 5.
                    Output.EvaluationConfigItems = new global::Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem>();

                    foreach (var phase in config.Phases)
                    {
                        if (phase.Items != null && phase.Items.Count > 0)
                        {
                            this.Output.EvaluationConfigItems.AddRange(phase.Items);
                        }
                    }

                    // The config's evaluation context is filled before the draft is built, from
                    // whichever reply was loaded above.
                    if (proposal != null)
                    {
                        config.FillEvaluationContext(proposal.Data);
                    }
                    else if (suggestion != null)
                    {
                        config.FillEvaluationContext(suggestion.NegotiationData);
                    }

                    // With an item id, the draft comes from that single config item and its
                    // tie-breaking rules. Without one, the draft comes from the whole config and
                    // the first item's rules.
                    if (this.Input.EvaluationConfigItemId.HasValue)
                    {
                        // SingleOrDefault throws InvalidOperationException if two items share the
                        // id. No match leaves the draft unfilled and TieBreakingRules null.
                        var configItem = this.Output.EvaluationConfigItems.SingleOrDefault(obj => obj.Id == this.Input.EvaluationConfigItemId.Value);
                        if (configItem != null)
                        {
                            this.Output.ReplyEvaluation.FillDraft(configItem, replyUniqueIdentifier);
                            this.Output.TieBreakingRules = configItem.TieBreakingRules;
                        }
                    }
                    else
                    {
                        this.Output.ReplyEvaluation.FillDraft(config, replyUniqueIdentifier);
                        // First throws InvalidOperationException when no phase has any items.
                        this.Output.TieBreakingRules = this.Output.EvaluationConfigItems.First().TieBreakingRules;
                    }

                    // Uses the LotUniqueIdentifier on the evaluation as it stands after FillDraft.
                    config.CalculateVariables(this.Output.ReplyEvaluation.LotUniqueIdentifier);

                    // The reply data is copied after the variables are calculated, again from the
                    // reply chosen at the start.
                    if (proposal != null)
                    {
                        this.Output.ReplyEvaluation.FillReplyData(proposal.Data);
                    }
                    else if (suggestion != null)
                    {
                        this.Output.ReplyEvaluation.FillNegotiationReplyData(suggestion.NegotiationData);
                    }

                    // Scores are computed last, from the config's evaluation context, once the
                    // draft, variables and reply data are in place.
                    this.Output.ReplyEvaluation.CalculateAutoScores(config.EvaluationContext);

                    // True only when the rule list exists and has at least one entry. A null list,
                    // as when the item id matched nothing, gives false.
                    this.Output.ShowTieBreakingRules = this.Output.TieBreakingRules != null && this.Output.TieBreakingRules.Count > 0;
                }
                else
                {
                    this.Output.ErrorMessage = string.Format("No evaluation system was defined for request '{0}'", cn.RequestName);
                }
            }
            else
            {
                this.Output.ErrorMessage = "Error getting contract notice from community";
            }
        }

        #endregion Implementation
    }
}
