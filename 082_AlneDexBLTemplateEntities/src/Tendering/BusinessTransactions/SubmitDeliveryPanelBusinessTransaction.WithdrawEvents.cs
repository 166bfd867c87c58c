/*
 * Carries out a delivery-panel request that submits or withdraws a batch of tender replies, or
 * submits negotiation replies, and reports the outcome through Output. ExecuteInternal keeps only
 * the proposals that carry an action and gathers each reply with its company, version author and
 * request through a lookup helper. For each proposal it then builds a package of envelopes and
 * tagged documents and hands it to a dispatcher. Inside one transaction scope, classic replies
 * that succeeded are saved together with the opportunity dossier counters and their submit or
 * withdraw events are raised; the scope commits only after a finish-bundle message carrying the
 * same bundle id is accepted. After the commit, envelope and reply-detail information goes to the
 * tendering service. The shared Replies list links the per-reply methods to the single save, and
 * withdraw notifications wait in a list until the RaiseEvent override runs.
 */
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tsaproxy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using ReplyTypeEnum = Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReplyTypeEnum;
using NegotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// Submits or withdraws the proposals selected in the delivery panel, updating the procedure replies accordingly.
    /// </summary>
    public partial class SubmitDeliveryPanelBusinessTransaction : SubmitDeliveryPanelBusinessTransactionGenerated
    {
        /// <summary>
        /// Holds a message key set by SubmitProcedureReply when it rejects a reply on its own
        /// checks, such as a changed version, an expired deadline or a questionnaire with no
        /// document. ExecuteInternal resets it to empty and then reads it after a failed submit: a
        /// non-empty key is copied to Output, and an empty key makes ExecuteInternal report the
        /// generic submission error instead.
        /// </summary>
        private string _ErrorMessageSubmitProcedureReply = null;
        /// <summary>
        /// Collects every reply that SubmitProcedureReply or WithdrawProcedureReply sent
        /// successfully. ExecuteInternal saves this list with a single repository call and then
        /// looks up each delivered proposal in it with Single, so a proposal is only reached there
        /// after its reply has been added.
        /// </summary>
        private EntityList<ProcedureReply> _replies = new EntityList<ProcedureReply>();

        /// <summary>
        /// Holds one notification per reply that was withdrawn successfully. They are raised only
        /// when RaiseEvent runs, not at the moment the withdraw is sent.
        /// </summary>
        private List<SubmitDeliveryPanelEventNotification> _withdrawEvents = new List<SubmitDeliveryPanelEventNotification>();

        /// <summary>
        /// All required constructors for BTs, do not change.
        /// </summary>
        public SubmitDeliveryPanelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// All required constructors for BTs, do not change.
        /// </summary>
        public SubmitDeliveryPanelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// All required constructors for BTs, do not change.
        /// </summary>
        public SubmitDeliveryPanelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read-only view of the withdraw notification list. The list itself is created with the
        /// object and never replaced, so everything added during ExecuteInternal is still there
        /// when RaiseEvent runs.
        /// </summary>
        private List<SubmitDeliveryPanelEventNotification> WithdrawEvents
        {
            get
            {
                return this._withdrawEvents;
            }
        }

        /// <summary>
        /// The setter allows the list to be replaced, but the code here only adds to the list
        /// created with the object.
        /// </summary>
        private EntityList<ProcedureReply> Replies
        {
            get
            {
                return this._replies;
            }
            set
            {
                this._replies = value;
            }
        }

        private string ErrorMessageSubmitProcedureReply
        {
            get
            {
                return this._ErrorMessageSubmitProcedureReply;
            }
            set
            {
                this._ErrorMessageSubmitProcedureReply = value;
            }
        }

        /// <summary>
        /// Display name of the author of the reply's current version. It is filled only when the
        /// panel's version no longer matches the stored reply and is copied to Output together with
        /// the version-changed message.
        /// </summary>
        private string ErrorReplyVersionChangedUserDisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Version date of the reply whose version changed. It is set alongside the display name
        /// above and read only on that failure path.
        /// </summary>
        private DateTime ErrorReplyVersionChangedDateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Runs the whole delivery. It resolves the context from the first proposal, processes each
        /// proposal inside a transaction scope, and sends the finish bundle. Only then, and only if
        /// that send succeeded, does it update the opportunity state and call the tendering
        /// service. Every early return inside the scope leaves Output.Success false and the scope
        /// uncompleted.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //initialization of output parameter - Do not remove         
            this.Output = new SubmitDeliveryPanelBusinessTransactionOuput();
            // Set only when at least one classic proposal was submitted and its Send event raised.
            // After the commit it is one of the conditions for moving the opportunity to its
            // received state.
            bool UpdateOpportunityStateToReceived = false;
            // The opportunity dossier found through the first reply's PPI. It stays null for
            // negotiation input or when no PPI is found, and then the state change after the
            // commit never runs.
            OpportunityDossier oppDoss = null;
            // Filled only when the dossier has a manual state override and the first reply names a
            // request. An empty value later blocks the opportunity state change.
            string contractNoticeReference = null;
            // Dossier Id used for the counter updates. When the lookup helper finds it still null,
            // the helper replaces it with the dossier Id or with -1, and -1 disables the counters.
            long? oppDossierId = null;

            // The output starts as a failure with no message. Only the final contract-notice call
            // can turn Success to true, so any return before it reports failure.
            this.Output.Success = false;
            this.Output.HideExternalProposalWidgetMsg = false;
            this.Output.ErrorMessage = string.Empty;
            this.ErrorMessageSubmitProcedureReply = string.Empty;

            // With a null or empty proposal list nothing is loaded or sent, and the output keeps
            // the failure defaults set above with an empty error message.
            if (this.Input.DeliveryProposals != null && this.Input.DeliveryProposals.Count > 0)
            {
                // One GUID is shared by this whole run. It is stamped on every package sent,
                // passed to the negotiation submit, and written at the head of the finish-bundle
                // reference, so the receiver can tie all packages of the batch together.
                string bundleGuid = Guid.NewGuid().ToString();
                CustomList<ProposalDelivery> deliveryList = null;
                string originatorComp = null;
                ProcedureProfileInstance ppi = null;
                ProcedureReply oneReply = null;
                NegotiationReply negotiationReply = null;
                bool success = false;
                StringBuilder finishBundleReference;
                // Reply details for submitted and withdrawn proposals. They are collected during
                // the loop and sent to the tendering service only after the transaction has
                // committed.
                CustomList<ReplyDetailDataContract> replyDetailListSubmit = new CustomList<ReplyDetailDataContract>();
                CustomList<ReplyDetailDataContract> replyDetailListWithdraw = new CustomList<ReplyDetailDataContract>();

                // Only the first proposal is used to find the PPI, the dossier and the originator
                // company. The values it yields are then applied to every proposal in the batch.
                if (this.Input.ProposalType == ProposalTypeEnum.Classic)
                {
                    // The first proposal is loaded by unique identifier even when its own action
                    // is None, because here it only serves to resolve the shared context.
                    oneReply = ProcedureReply.Repository.GetByUniqueIdentifier(this.Input.DeliveryProposals[0].UniqueIdentifier);

                    ppi = ProcedureProfileHelper.GetPPI(oneReply);

                    if (ppi != null)
                    {
                        oppDoss = OpportunityDossier.Repository.GetOpportunityDossierByPPI(ppi.UniqueIdentifier);

                        // Story 12563: Atualizar o estado da Oportunidade quando um Reply for submetido
                        if (oppDoss != null && oppDoss.ManualStateOverride && !string.IsNullOrEmpty(oneReply.RequestUniqueIdentifier))
                        {
                            // Setting the dossier Id here means the lookup helper keeps it,
                            // because the helper only fills the Id while it is still null.
                            oppDossierId = oppDoss.Id;

                            // Ir a BD buscar o contract notice associado a este request
                            using (TenderingServiceClient serviceClient = new TenderingServiceClient())
                            {
                                // Asks the tendering service for the name of the contract notice
                                // document linked to the reply's request. The returned name is
                                // what allows the opportunity state change after the commit.
                                RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage message = new RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierRequestMessage(BusinessTransaction.CurrentContext) { RequestUniqueIdentifier = oneReply.RequestUniqueIdentifier };
                                RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierResponseMessage response = serviceClient.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(message);
                                contractNoticeReference = response.QueryResult.RequestDocUniqueName;
                            }
                        }
                    }

                    // Proposals whose action is null or None are dropped. For example, three
                    // proposals marked Submit, None and no action leave a list holding only the
                    // first one.
                    originatorComp = oneReply.OwnerCompanyCode;
                    deliveryList = this.Input.DeliveryProposals.FindAll(obj => obj.SelectedAction.HasValue && obj.SelectedAction.Value != DeliveryActionsEnum.None);
                }
                else if (this.Input.ProposalType == ProposalTypeEnum.Negotiation)
                {
                    negotiationReply = NegotiationReply.Repository.GetByUniqueIdentifier(this.Input.DeliveryProposals[0].UniqueIdentifier);
                    ppi = ProcedureProfileHelper.GetPPI(negotiationReply);
                    // A negotiation reply without a filled originator party gives an empty company
                    // code. That empty code is later the target of the finish-bundle send and the
                    // code sent in the envelope info.
                    originatorComp = negotiationReply.OriginatorPartyFilled ? negotiationReply.OriginatorParty.Owner.Code : string.Empty;
                    deliveryList = this.Input.DeliveryProposals.FindAll(obj => obj.SelectedAction.HasValue && obj.SelectedAction.Value != DeliveryActionsEnum.None);
                }

                // The lookup helper fills these maps. replyOpp is keyed by reply Id, replyCompRef
                // by the reply object, the display-name map by the reply unique identifier, and
                // negotiationReply1 by the negotiation reply unique identifier.
                Dictionary<long, ProcedureReply> replyOpp = new Dictionary<long, ProcedureReply>();
                Dictionary<string, string> userRefDisplayNameyReplyUniqueIdentifier = new Dictionary<string, string>();
                Dictionary<ProcedureReply, CompanyRef> replyCompRef = new Dictionary<ProcedureReply, CompanyRef>();
                UserRef responsibleUser = null;
                ProcedureRequest request = null;
                Dictionary<string, NegotiationReply> negotiationReply1 = new Dictionary<string, NegotiationReply>();

                // All reads happen here, before the transaction scope opens. They fill the maps
                // above, the responsible user and the request of the first external proposal, and
                // they may also set the PPI, the originator company and the dossier Id.
                this.GetOpportunityReplyPPIUserRefRequestCompanyRefByProposalList(deliveryList, ref originatorComp, ref ppi, oneReply, ref replyOpp, ref oppDossierId, ref userRefDisplayNameyReplyUniqueIdentifier, ref responsibleUser, ref request, ref replyCompRef, ref negotiationReply1);

                // The config is loaded only when the helper found a request, which happens only
                // for an external proposal. It uses that request's originator company and the
                // catalog name, and its presence is the last condition for running external
                // integration after a submit.
                EntityList<TelematicRegisterConfig> telematicRegisterConfigList = (request != null) ? TelematicRegisterConfig.Repository.GetTelematicRegisterConfigByCompanyIdentifier(request.OriginatorParty.Owner.Code, ppi.CatalogName) : null;
                // Uses a Required scope, so the repository saves below join one ambient
                // transaction. If the method returns early or the finish-bundle send fails, the
                // scope is disposed without Complete and those saves roll back.
                using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // Counters loaded during this run are kept here. A later proposal then adjusts
                    // the in-memory value instead of asking the helper to increment or decrement
                    // the same counter again.
                    EntityList<OpportunityDossierCounter> oppDossierCounterList = new EntityList<OpportunityDossierCounter>();
                    if (this.Input.ProposalType == ProposalTypeEnum.Classic)
                    {
                        foreach (var proposal in deliveryList)
                        {
                            // ao acabar de submeter ou retirar tenho de atualizar a info à settings gerador    
                            ReplyDetailDataContract replyDetail = new ReplyDetailDataContract();
                            // Every reply detail takes the company code resolved from the first
                            // proposal, not a code read from its own reply.
                            replyDetail.SupplierCode = originatorComp;
                            // The reply is picked from the replies the helper loaded, matched by
                            // the proposal's unique identifier.
                            ProcedureReply reply = replyOpp.Values.FirstOrDefault(x => x.UniqueIdentifier == proposal.UniqueIdentifier);
                            replyDetail.RequestUniqueIdentifier = reply.RequestUniqueIdentifier;
                            replyDetail.ReplyUniqueIdentifier = reply.UniqueIdentifier;

                            if (oppDossierId==null && !string.IsNullOrEmpty(reply.OpportunityDossierUniqueIdentifier))
                            {
                                oppDossierId = Convert.ToInt64(replyOpp.Where(x => ((BaseEntity)x.Value).UniqueIdentifier == ((BaseEntity)reply).UniqueIdentifier).Select(y => y.Key));
                            }

                            // Each action reads SelectedAction.Value, which is safe here because
                            // deliveryList holds only proposals with an action set.
                            if (proposal.SelectedAction.Value == DeliveryActionsEnum.Submit)
                            {
                                // A single document that is not Valid stops the whole batch before
                                // this reply is sent. The scope is left uncompleted, so counters
                                // and replies saved in this run roll back with it.
                                if (!this.AllDocumentsValid(reply.ReplyEnvelopes))
                                {
                                    base.SetFailureReason(new Exception("NotAllDocumentsValid"));
                                    base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                    this.Output.ErrorMessage = "NotAllDocumentsValid";
                                    Output.ErrorMessageProposalID = proposal.UniqueIdentifier;
                                    return;
                                }

                                // Returns false both on a failed check and when the reply is
                                // already submitted. The error key it may set tells the two cases
                                // apart below.
                                success = SubmitProcedureReply(proposal, reply, bundleGuid, ppi, responsibleUser, userRefDisplayNameyReplyUniqueIdentifier, request, replyCompRef);

                                if (!success)
                                {
                                    base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                    // A specific error from SubmitProcedureReply is reported
                                    // together with the version-change details. Without one, the
                                    // generic submission key is used. Both paths name the failing
                                    // proposal and return.
                                    if (!string.IsNullOrEmpty(this.ErrorMessageSubmitProcedureReply))
                                    {
                                        base.SetEventDescription(this.ErrorMessageSubmitProcedureReply);
                                        this.Output.ErrorMessage = this.ErrorMessageSubmitProcedureReply;
                                        this.Output.ErrorReplyVersionChangedDateTime = this.ErrorReplyVersionChangedDateTime;
                                        this.Output.ErrorReplyVersionChangedUserDisplayName = this.ErrorReplyVersionChangedUserDisplayName;
                                        this.Output.ErrorMessageProposalID = proposal.UniqueIdentifier;
                                        return;
                                    }
                                    this.Output.ErrorMessage = "DeliveryPanelSubmissionProblemErrorExecutingActionForProposal";
                                    this.Output.ErrorMessageProposalID = proposal.UniqueIdentifier;
                                    return;
                                }
                                else
                                {                                    
                                    // External integration runs only when the ExternalIntegration
                                    // app setting is exactly "true", the reply's profile document
                                    // is in the catalog metamodel, and at least one telematic
                                    // register config was loaded.
                                    if ((!string.IsNullOrEmpty(System.Configuration.ConfigurationManager.AppSettings["ExternalIntegration"]) && System.Configuration.ConfigurationManager.AppSettings["ExternalIntegration"] == "true"))
                                    {
                                        List<AlneDex.ProcurementProcedureProfile.MetaModel.Document> auxDoc = ppi.Catalog.MetaModel.Documents;
                                        AlneDex.ProcurementProcedureProfile.MetaModel.Document doc = auxDoc.Single(o => o.UniqueName == reply.ProfileDocUniqueName);
                                        if (doc != null)
                                        {
                                            if (telematicRegisterConfigList != null && telematicRegisterConfigList.Count > 0)
                                                ProcedureProfileHelper.ExecuteExternalIntegration(reply, doc, EventNameEnum.Send, BusinessTransaction.CurrentContext);
                                        }
                                    }

                                    // Dossier counters are touched only when a dossier Id is
                                    // known; -1 means the reply named no dossier.
                                    if (oppDossierId.HasValue && oppDossierId != -1 )
                                    {
                                        var oppDosierCounterTypeList = new List<CounterTypeEnum>();
                                        // A successful submit adds one to the official-replies
                                        // counter and takes one from the withdraw counter. For
                                        // example, with two submits in one run, the first asks the
                                        // helper to increment or create the counter and keeps it
                                        // in the list, and the second just adds one to the cached
                                        // value.
                                        if (oppDossierCounterList.Exists(odc => odc.CounterType == CounterTypeEnum.NumberOfOfficialRepliesWithReceipt))
                                        {
                                            var oppDosierCounter = oppDossierCounterList.First(odc => odc.CounterType == CounterTypeEnum.NumberOfOfficialRepliesWithReceipt);
                                            oppDosierCounter.CounterValue = oppDosierCounter.CounterValue + 1;
                                        }
                                        else
                                        {
                                            oppDosierCounterTypeList.Add(CounterTypeEnum.NumberOfOfficialRepliesWithReceipt);
                                            oppDossierCounterList.AddRange(OpportunityDossierCounter.incrementOrCreateOppDossierCounterByTypes(oppDossierId.Value, oppDosierCounterTypeList));
                                        }

                                        // The type list is cleared and reused, so the decrement
                                        // call below receives only the withdraw counter type.
                                        oppDosierCounterTypeList.Clear();
                                        if (oppDossierCounterList.Exists(odc => odc.CounterType == CounterTypeEnum.NumberOfWithdrawRepliesWithReceipt))
                                        {
                                            var oppDosierCounter = oppDossierCounterList.First(odc => odc.CounterType == CounterTypeEnum.NumberOfWithdrawRepliesWithReceipt);
                                            oppDosierCounter.CounterValue = oppDosierCounter.CounterValue - 1;
                                        }
                                        else
                                        {
                                            oppDosierCounterTypeList.Add(CounterTypeEnum.NumberOfWithdrawRepliesWithReceipt);
                                            oppDossierCounterList.AddRange(OpportunityDossierCounter.decrementOppDossierCounterByTypes(oppDossierId.Value, oppDosierCounterTypeList));
                                        }
                                    }


                                    // The submission date falls back to the current UTC time when
                                    // the reply carries none.
                                    replyDetail.SubmissionDate = (reply.SubmissionDateTime.HasValue) ? reply.SubmissionDateTime.Value : DateTime.UtcNow;
                                    replyDetail.IsSubmitted = true;
                                    replyDetailListSubmit.Add(replyDetail);
                                }
                            }
                            else if (proposal.SelectedAction.Value == DeliveryActionsEnum.Withdraw)
                            {
                                // WithdrawProcedureReply sends the withdraw package and, if the
                                // send succeeds, queues the reply for saving and its notification
                                // for RaiseEvent.
                                success = WithdrawProcedureReply(proposal, reply, bundleGuid, replyCompRef);

                                if (!success)
                                {
                                    base.SetFailureReason(new Exception("DeliveryPanelSubmissionProblemErrorExecutingActionForProposal"));
                                    base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                    this.Output.ErrorMessage = "DeliveryPanelSubmissionProblemErrorExecutingActionForProposal";
                                    Output.ErrorMessageProposalID = proposal.UniqueIdentifier;
                                    return;
                                }
                                else
                                {
                                    // This mirrors the submit path: a successful withdraw adds one
                                    // to the withdraw counter and takes one from the
                                    // official-replies counter, reusing any counter already loaded
                                    // in this run.
                                    if (oppDossierId.HasValue && oppDossierId != -1)
                                    {
                                        var oppDosierCounterTypeList = new List<CounterTypeEnum>();
                                        if (oppDossierCounterList.Exists(odc => odc.CounterType == CounterTypeEnum.NumberOfWithdrawRepliesWithReceipt))
                                        {
                                            var oppDosierCounter = oppDossierCounterList.First(odc => odc.CounterType == CounterTypeEnum.NumberOfWithdrawRepliesWithReceipt);
                                            oppDosierCounter.CounterValue = oppDosierCounter.CounterValue + 1;
                                        }
                                        else
                                        {
                                            oppDosierCounterTypeList.Add(CounterTypeEnum.NumberOfWithdrawRepliesWithReceipt);
                                            oppDossierCounterList.AddRange(OpportunityDossierCounter.incrementOrCreateOppDossierCounterByTypes(oppDossierId.Value, oppDosierCounterTypeList));
                                        }

                                        oppDosierCounterTypeList.Clear();
                                        if (oppDossierCounterList.Exists(odc => odc.CounterType == CounterTypeEnum.NumberOfOfficialRepliesWithReceipt))
                                        {
                                            var oppDosierCounter = oppDossierCounterList.First(odc => odc.CounterType == CounterTypeEnum.NumberOfOfficialRepliesWithReceipt);
                                            oppDosierCounter.CounterValue = oppDosierCounter.CounterValue - 1;
                                        }
                                        else
                                        {
                                            oppDosierCounterTypeList.Add(CounterTypeEnum.NumberOfOfficialRepliesWithReceipt);
                                            oppDossierCounterList.AddRange(OpportunityDossierCounter.decrementOppDossierCounterByTypes(oppDossierId.Value, oppDosierCounterTypeList));
                                        }
                                    }

                                    // ao acabar de submeter ou retirar tenho de atualizar a info à settings gerador            
                                    replyDetail.SubmissionDate = DateTime.UtcNow;
                                    // A withdrawn reply is reported with the current UTC time and
                                    // IsSubmitted false.
                                    replyDetail.IsSubmitted = false;
                                    replyDetailListWithdraw.Add(replyDetail);
                                }
                            }
                        }
                        // All counter changes from the loop are saved in one call, inside the
                        // scope.
                        if (oppDossierCounterList.Count > 0)
                        {
                            OpportunityDossierCounter.Repository.Save(oppDossierCounterList);
                        }
                        // Replies changed by successful submits and withdraws are saved together,
                        // inside the same scope as the counters.
                        if (this.Replies != null && this.Replies.Count > 0)
                        {
                            ProcedureReply.Repository.Save(this.Replies);
                        }

                        // Events are raised only after the saves. Each proposal that got this far
                        // succeeded and so was added to Replies, which lets Single find exactly
                        // its reply.
                        foreach (ProposalDelivery proposal in deliveryList)
                        {
                            var reply = this.Replies.Single(obj => obj.UniqueIdentifier == proposal.UniqueIdentifier);
                            if (proposal.SelectedAction.Value == DeliveryActionsEnum.Submit)
                            {
                                // A Send event for any submitted reply switches on the opportunity
                                // state change that runs after the commit.
                                ProcedureProfileHelper.RaiseEvent(ppi, reply, EventNameEnum.Send, DateTime.UtcNow, BusinessTransaction.CurrentContext);
                                UpdateOpportunityStateToReceived = true;
                            }
                            else if (proposal.SelectedAction.Value == DeliveryActionsEnum.Withdraw)
                            {
                                ProcedureProfileHelper.RaiseEvent(ppi, reply, EventNameEnum.NotSend, DateTime.UtcNow, BusinessTransaction.CurrentContext);
                            }
                        }
                    }
                    else if (this.Input.ProposalType == ProposalTypeEnum.Negotiation && this.Input.DeliveryProposals != null && this.Input.DeliveryProposals.Count > 0)
                    {
                        foreach (var proposal in this.Input.DeliveryProposals)
                        {
                            if (proposal.SelectedAction.Value == DeliveryActionsEnum.Submit)
                            {
                                string errorMsg = null;
                                // The negotiation reply is looked up in the map the helper filled,
                                // keyed by the proposal's unique identifier.
                                NegotiationReply reply = negotiationReply1.Where(x => x.Key == proposal.UniqueIdentifier).Select(y => y.Value).FirstOrDefault();
                                if (!AllDocumentsValid(reply.ReplyEnvelopes))
                                {
                                    base.SetFailureReason(new Exception("NotAllDocumentsValid"));
                                    base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                    this.Output.ErrorMessage = "NotAllDocumentsValid";
                                    Output.ErrorMessageProposalID = proposal.UniqueIdentifier;
                                    return;
                                }

                                // The child transaction's error message is passed out and shown to
                                // the caller as ErrorMessageProposalErrorMsg.
                                success = this.SubmitNegotiationReply(proposal, reply, bundleGuid, ppi, out errorMsg);
                                if (!success)
                                {
                                    base.SetFailureReason(new Exception("DeliveryPanelSubmissionProblemErrorExecutingActionProposalReason"));
                                    base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                    this.Output.ErrorMessage = "DeliveryPanelSubmissionProblemErrorExecutingActionProposalReason";
                                    Output.ErrorMessageProposalID = proposal.UniqueIdentifier;
                                    Output.ErrorMessageProposalErrorMsg = errorMsg;
                                    return;
                                }
                            }
                            else if (proposal.SelectedAction.Value == DeliveryActionsEnum.Withdraw)
                            {
                                // A withdraw for any negotiation proposal fails the whole run.
                                // Earlier proposals in the same batch may already have been
                                // submitted by then.
                                base.SetFailureReason(new Exception("DeliveryPanelSubmissionProblemErrorWithdrawNotAvailableForNegotiation"));
                                base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                this.Output.ErrorMessage = "DeliveryPanelSubmissionProblemErrorWithdrawNotAvailableForNegotiation";
                                return;
                            }
                        }
                    }

                    // The reference is "FINISHBUNDLE:" followed by the bundle GUID and then ";"
                    // plus each delivered proposal id. For example, GUID g with proposals A and B
                    // gives "FINISHBUNDLE:g;A;B".
                    finishBundleReference = new StringBuilder("FINISHBUNDLE:");
                    finishBundleReference.Append(bundleGuid);
                    foreach (var proposal in deliveryList)
                    {
                        finishBundleReference.Append(";");
                        finishBundleReference.Append(proposal.UniqueIdentifier);
                    }
                    ClientDispatcher clientDispatcher = new ClientDispatcher();

                    // The finish bundle is addressed to the originator company resolved at the
                    // start. Its result decides both whether the scope commits and whether the
                    // steps after the scope run.
                    success = clientDispatcher.SendFinishBundleToFenlalioReceiverService(originatorComp, finishBundleReference.ToString(), false);

                    if (success)
                    {
                        // Complete is the only place the transaction is committed; without it,
                        // disposing the scope rolls back the saves made above.
                        scope.Complete();
                    }
                }


                // This runs after the scope has been disposed, so the opportunity state change and
                // its persist are not part of the rolled-back transaction.
                if (success)
                {
                    if (UpdateOpportunityStateToReceived && oppDoss!=null && oppDoss.ManualStateOverride && !string.IsNullOrEmpty(contractNoticeReference))
                    {                        
                        ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(oppDoss, ppi.CatalogName, contractNoticeReference);
                        oppDoss.Persist();
                    }                    
                }

                // The final steps run only when the finish bundle was accepted, meaning the
                // transaction has committed.
                if (success)
                {
                    if (UpdateOpportunityStateToReceived && oppDoss != null && oppDoss.ManualStateOverride && !string.IsNullOrEmpty(contractNoticeReference))
                    {
                        ProcedureProfileHelper.RetroCompatibilityChangeOpportunityStateOnReplyPublishtoBuyer(oppDoss, ppi.CatalogName, contractNoticeReference);
                        oppDoss.Persist();
                    }

                    // Output.Success depends only on the envelope-info call. The result of the
                    // reply-detail call below is logged inside that method but does not change the
                    // output.
                    this.Output.Success = this.SendEnvelopeInfoToContractNotice(originatorComp, deliveryList, finishBundleReference.ToString());
                    this.SendReplyInfoToReplyDetail(replyDetailListSubmit, replyDetailListWithdraw);
                }
            }
        }

        /// <summary>
        /// For each proposal it loads the procedure reply; for a negotiation proposal it first
        /// loads the negotiation reply and then the procedure reply it points to. It fills the
        /// lookup maps and, only when they are still unset, the PPI, the request and the dossier
        /// Id. It also resolves the responsible user from the current context. A proposal whose
        /// reply is not found adds no entries.
        /// </summary>
        private void GetOpportunityReplyPPIUserRefRequestCompanyRefByProposalList(CustomList<ProposalDelivery> proposalList, ref string originatorComp, ref ProcedureProfileInstance ppi, ProcedureReply auxProcRep, ref Dictionary<long, ProcedureReply> replyOpp, ref long? oppId, ref Dictionary<string, string> userRefDisplayNameyReplyUniqueIdentifier, ref UserRef responsibleUser, ref ProcedureRequest request, ref Dictionary<ProcedureReply, CompanyRef> replyCompRef, ref Dictionary<string, NegotiationReply> negotiationReply)
        {
            foreach (var proposal in proposalList)
            {
                ProcedureReply oneReply = null;
                NegotiationReply oneNegotiationReply = null;

                if (proposal.Type == ProposalTypeEnum.Negotiation)
                {
                    oneNegotiationReply = NegotiationReply.Repository.GetByUniqueIdentifier(proposal.UniqueIdentifier, true, true);
                    oneReply = ProcedureReply.Repository.GetByUniqueIdentifier(oneNegotiationReply.ReplyUniqueIdentifier, true, true);
                }
                else
                {
                    oneReply = ProcedureReply.Repository.GetByUniqueIdentifier(proposal.UniqueIdentifier, true, true);
                }
                if (oneReply != null)
                {
                    // Only fills the PPI when the caller has not already set it. The originator
                    // company is then taken from the first reply passed in, not from the reply
                    // being read.
                    if (ppi == null)
                    {
                        ppi = ProcedureProfileHelper.GetPPI(oneReply);
                        originatorComp = auxProcRep.OwnerCompanyCode;
                    }
                    // The request is loaded once, for the first reply flagged as an external
                    // proposal. Later replies do not replace it.
                    if(request==null)
                    {
                        if(oneReply.IsExternalProposal != null)
                        {
                            if (oneReply.IsExternalProposal.Value)
                            {
                                request = ProcedureRequest.Repository.GetByUniqueIdentifier(oneReply.RequestUniqueIdentifier);
                            }
                        }
                    }
                    // When oppId is still null, it becomes the looked-up dossier Id if this reply
                    // names a dossier, or -1 otherwise. A value already set is kept. The counter
                    // updates in ExecuteInternal skip the value -1.
                    oppId = oppId ?? (!string.IsNullOrEmpty(oneReply.OpportunityDossierUniqueIdentifier) ? OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(oneReply.OpportunityDossierUniqueIdentifier).Id : -1);
                    // The user is found by the reply's last version author, and its display name
                    // goes into the map below.
                    UserRef userRef = UserRef.Repository.GetUserRefByCode(oneReply.AuditFields.VersionAuthor);
                    CompanyRef company = CompanyRef.Repository.GetCompanyRefByCode(oneReply.OwnerCompanyCode);
                    // The negotiation map is filled only for negotiation input. When the
                    // proposal's negotiation reply was not loaded above, it is loaded here by the
                    // proposal's id.
                    if (this.Input.ProposalType == ProposalTypeEnum.Negotiation)
                    {
                        if (oneNegotiationReply == null)
                        {
                            oneNegotiationReply = NegotiationReply.Repository.GetByUniqueIdentifier(proposal.UniqueIdentifier, true, true);
                        }
                        negotiationReply.Add(oneNegotiationReply.UniqueIdentifier, oneNegotiationReply);
                    }
                    // Other methods find the company by comparing unique identifiers rather than
                    // through this key, because they may hold a different instance of the same
                    // reply.
                    replyCompRef.Add(oneReply, company);
                    // The key is the reply's unique identifier and the value is the display name
                    // of its last version author. SubmitProcedureReply looks the reply up here to
                    // recover the name.
                    userRefDisplayNameyReplyUniqueIdentifier.Add(oneReply.UniqueIdentifier, userRef.DisplayName);
                    // The key is the reply Id, so each proposal gets its own entry.
                    replyOpp.Add(oneReply.Id, oneReply);
                }
            }
            // The submission user is always the context's responsible user, whoever authored the
            // replies.
            responsibleUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
        }

        /// <summary>
        /// Returns true for a null envelope list, and a document without an original is skipped.
        /// The first original whose state is not Valid makes it return false at once.
        /// </summary>
        private bool AllDocumentsValid(EntityList<ReplyEnvelope> replyEnvelopes)
        {
            if (replyEnvelopes != null)
            {
                foreach (var pc in replyEnvelopes)
                {
                    foreach (var rei in pc.Items)
                    {
                        foreach (var ati in rei.Documents)
                        {
                            if (ati.OriginalDocument != null && ati.OriginalDocument.State != DocumentStateEnum.Valid)
                            {
                                return false;
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Submits one negotiation reply through a child transaction that runs the Submit step. Any
        /// exception is caught, marks this transaction as a controlled failure, is logged, and
        /// comes back as false together with the full exception text in errorMsg.
        /// </summary>
        private bool SubmitNegotiationReply(ProposalDelivery proposal, NegotiationReply reply, string bundleGuid, ProcedureProfileInstance ppi, out string errorMsg)
        {
            bool result = false;

            try
            {
                StepMetaData step = ProcedureProfileHelper.GetStepMetaData(reply, ppi, BusinessTransaction.CurrentContext);
                // The step metadata is marked with the Submit action before it is given to the
                // child transaction.
                step.ExecutedActionName = ActionTypeName.Submit.ToString();

                using (SubmitNegotiationReplyBusinessTransaction submitNegotiationBT = new SubmitNegotiationReplyBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    submitNegotiationBT.Input = new SubmitNegotiationReplyBusinessTransactionInput()
                                                    {
                                                        CurrentStep = step,
                                                        NegotiationReplyUniqueIdentifier = reply.UniqueIdentifier,
                                                        FenlalioPackageBundleIdentifier = bundleGuid
                                                    };

                    submitNegotiationBT.Execute();
                    result = submitNegotiationBT.Output.Success;
                    errorMsg = submitNegotiationBT.Output.ErrorMessage;
                }
            }
            catch (Exception e)
            {
                base.SetFailureReason(e);
                base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                result = false;
                errorMsg = e.GetAllMessagesAndStackTrace();
                LogHelper.Instance.Error(String.Format("Error submiting reply with reference {0}. Stacktrace: {1}", proposal.UniqueIdentifier, e.GetAllMessagesAndStackTrace()));
            }

            return result;
        }

        /// <summary>
        /// Checks run in this order: the version must match, no amendment may be waiting, and the
        /// reply must not already be submitted. Then the reply is stamped, the buyer side is
        /// resolved, the package is built and sent, the receipt time is read back, and on success
        /// the document change is committed and the reply queued for saving. It returns false on
        /// any rejection or exception.
        /// </summary>
        private bool SubmitProcedureReply(ProposalDelivery proposal, ProcedureReply reply, string bundleGuid, ProcedureProfileInstance ppi, UserRef submissionUser, Dictionary<string, string> userRefDisplayNameyReplyUniqueIdentifier, ProcedureRequest procedureReq, Dictionary<ProcedureReply, CompanyRef> replyCompRef)
        {
            bool result = false;

            try
            {
                //SE O REPLY FOR DIFERENTE DO QUE DEVIA TER SIDO SUBMETIDO MANDAR UMA MENSAGEM                
                if (reply.VersionNumber != proposal.ReplyVersion)
                {
                    // The display name is found by looking this reply up in the map. When
                    // no entry matches, an empty name is reported.
                    var procDossier = userRefDisplayNameyReplyUniqueIdentifier.Where(x => x.Key == reply.UniqueIdentifier).Select(y => y.Value).FirstOrDefault();
                    // The panel's ReplyVersion must equal the stored VersionNumber. For example,
                    // if the panel shows version 3 while the reply is now at 4, the caller is told
                    // who made the last change and when, and nothing is sent.
                    this.ErrorReplyVersionChangedUserDisplayName = (procDossier != null) ? procDossier : string.Empty;
                    this.ErrorReplyVersionChangedDateTime = reply.AuditFields.VersionDate;
                    this.ErrorMessageSubmitProcedureReply = "DeliveryPanelSubmissionReplyVersionChanged";
                    return false;
                }

                // The latest contract notice is fetched for every reply. It is needed both for the
                // amendment check and for the buyer details of a non-external reply.
                ContractNoticeDataContract contractNotice = this.GetLatestContractNotice(reply.RequestUniqueIdentifier);
                // The request found by the lookup helper is reused when there is one; otherwise it
                // is loaded from the reply's request id.
                ProcedureRequest procReq = procedureReq ?? ProcedureRequest.Repository.GetByUniqueIdentifier(reply.RequestUniqueIdentifier);
                // A contract notice whose current version differs from the request's version
                // blocks the submit with the amendment message.
                if (procReq != null && contractNotice != null && this.HasEnqueuedUnappliedAmendment(procReq, contractNotice.CurrentVersion))
                {
                    this.ErrorMessageSubmitProcedureReply = Helpers.BusinessLineSentences.TenderingMessages.ApplyRequestAmendmentUnnapliedEnqueuedAmendment;
                    this.Output.InternalErrorMessage = "EnqueuedUnnapliedAmendment";
                    base.SetFailureReason(new Exception("EnqueuedUnnapliedAmendment"));
                    base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                    return false;
                }

                // A reply already in the submitted state is left untouched and the method returns
                // its initial false, so the caller reports the generic submission error for it.
                if (reply != null && (reply.BaseState != ReplyStateEnum.ReplySubmitted))
                {
                    // These stamps are made in memory before sending. They reach the database only
                    // through the save of Replies or the commit transaction, which happen only
                    // after a successful send.
                    reply.SubmissionUser = submissionUser;
                    reply.SubmissionDateTime = DateTime.UtcNow;
                    reply.LastUserDateModified = DateTime.UtcNow;
                    reply.LastUserCodeModified = BusinessTransaction.CurrentContext.GetUserCode();

                    string buyerReference = null;
                    string buyerName = null;
                    string buyerCompanyCode = null;
                    string buyerCountryCode = null;
                    // Stays true for external proposals. For contract-notice replies it is
                    // recomputed below and gates the whole sending block.
                    bool isEUProcedureForBuyer = true;
                    bool buyerAcceptsVariantBids = false;
                    bool deadlineExpired = false;
                    string reference = null;


                    bool cleanReplyOrdering = false;
                    bool requireSubmissionInPaper = false;

                    // Se a origem do proposal foi uma "Proposta Externa", vou buscar a informação do pedido inicial, caso contrário é de um Contract Notice.
                    if (reply.IsExternalProposal.HasValue && reply.IsExternalProposal.Value)
                    {
                        // For an external proposal the buyer details come from the request passed
                        // in. The deadline is never marked expired on this path.
                        buyerReference = procedureReq.PPI;
                        buyerName = procedureReq.OriginatorParty.Name;
                        buyerCompanyCode = procedureReq.OriginatorParty.Owner.Code;
                        buyerCountryCode = procedureReq.OriginatorParty.CountryCode;
                        isEUProcedureForBuyer = true;
                        if (procedureReq.AcceptVariantBids != null)
                            buyerAcceptsVariantBids = procedureReq.AcceptVariantBids.Value;
                        reference = procedureReq.Reference;

                        List<AlneDex.ProcurementProcedureProfile.MetaModel.Document> auxDocFeat = ppi.Catalog.MetaModel.Documents;
                        AlneDex.ProcurementProcedureProfile.MetaModel.Request request = auxDocFeat.FirstOrDefault(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.Request && d.UniqueName.Equals(procedureReq.ProfileDocUniqueName)) as AlneDex.ProcurementProcedureProfile.MetaModel.Request;
                        AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox procInbox = ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox) as AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureInbox;
                        // The external-proposal widget message is hidden unless both hold: the
                        // request is missing or opened automatically, and the inbox is missing or
                        // not sealed. For example, a sealed inbox hides it.
                        if (!((request == null || request.AutomaticallyOpened) && (procInbox == null || procInbox.SealedTender == false)))
                            Output.HideExternalProposalWidgetMsg = true;
                    }
                    else
                    {
                        // For contract-notice replies the buyer details come from the notice's
                        // managing authority and procedure country.
                        ContractNoticeDataContract contrNotice = contractNotice;
                        buyerReference = contrNotice.PPI;
                        buyerName = contrNotice.ManagingAuthority.Name;
                        buyerCompanyCode = contrNotice.ManagingAuthority.CompanyCode;
                        buyerCountryCode = contrNotice.ProcedureCountryCode;
                        // True only when the notice is not Published, not in Evaluation, not
                        // Awarded, and not suspended. When false, nothing is sent and the method
                        // returns false.
                        isEUProcedureForBuyer = contrNotice.ContractNoticeState != ContractNoticeStateDataContract.ContractNoticePublished &&
                                                contrNotice.ContractNoticeState != ContractNoticeStateDataContract.Evaluation &&
                                                contrNotice.ContractNoticeState != ContractNoticeStateDataContract.Awarded &&
                                                (contrNotice.IsSuspended == null || contrNotice.IsSuspended == false);
                        if (contrNotice.AcceptVariantBids != null)
                            buyerAcceptsVariantBids = contrNotice.AcceptVariantBids.Value;
                        // The deadline counts as expired when the due date exists and is earlier
                        // than the current UTC time.
                        deadlineExpired = contrNotice.DueDateForReceivingReplies.HasValue && contrNotice.DueDateForReceivingReplies.Value.CompareTo(DateTime.UtcNow) < 0;
                        reference = contrNotice.RequestReference;
                    }

                    // The process info is filled before sending, using the PPI's origin side and
                    // the buyer reference.
                    AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ppi.OriginSide, reply, buyerReference, null);

                    if (isEUProcedureForBuyer)
                    {
                        AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier oppDossier = ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier) as AlneDex.ProcurementProcedureProfile.MetaModel.OpportunityDossier;
                        // The due date is enforced only when the catalog's opportunity dossier
                        // definition asks for it.
                        if (oppDossier != null && oppDossier.ValidateReplySubmissionWithContractNoticeDueDateForReceivingReplies)
                        {
                            if (deadlineExpired)
                            {
                                base.SetFailureReason(new Exception("DeliveryPanelDueDateExpired"));
                                base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                this.ErrorMessageSubmitProcedureReply = "DeliveryPanelDueDateExpired";
                                return false;
                            }
                        }

                        List<AlneDex.ProcurementProcedureProfile.MetaModel.Document> auxDoc = ppi.Catalog.MetaModel.Documents;
                        // The request definition is the one whose reply document matches this
                        // reply's profile document. Its contract document properties switch on two
                        // extra document tags.
                        AlneDex.ProcurementProcedureProfile.MetaModel.Request request = auxDoc.Find(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.Request && (d as AlneDex.ProcurementProcedureProfile.MetaModel.Request).ReplyDocUniqueName == reply.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.Request;

                        if (request.ContractDocumentProperties != null)
                        {
                            requireSubmissionInPaper = request.ContractDocumentProperties.submissionInPaper;
                            cleanReplyOrdering = request.ContractDocumentProperties.additionalInformation;
                        }

                        //Envio do Reply para o Buyer

                        FenlalioPackage fenlalioPackage = new FenlalioPackage();
                        // The package name, description and document description all fall back to
                        // the reply reference when the reply has no name.
                        fenlalioPackage.PackageName = String.IsNullOrEmpty(reply.Name) ? reply.Reference : reply.Name;
                        fenlalioPackage.PackageDescription = String.IsNullOrEmpty(reply.Name) ? reply.Reference : reply.Name;
                        fenlalioPackage.PackageReference = reply.UniqueIdentifier;
                        fenlalioPackage.PackagePurpose = FenlalioPackagePurposeEnum.Submit;
                        fenlalioPackage.PackageVersion = reply.ContractNoticeVersion;
                        // A receipt is requested, and its generated time is read back after the
                        // send to set the submission time.
                        fenlalioPackage.RequestReceipt = true;
                        fenlalioPackage.PackageState = FenlalioPackageStateEnum.Prepared;
                        fenlalioPackage.SubmissionType = reply.SubmissionType;
                        fenlalioPackage.Envelopes = new EntityList<Envelope>();
                        fenlalioPackage.RequestReference = reference;
                        fenlalioPackage.DocumentReference = reply.Reference;
                        fenlalioPackage.DocumentDescription = String.IsNullOrEmpty(reply.Name) ? reply.Reference : reply.Name;
                        fenlalioPackage.ReplyType = GetReplyType(reply);
                        fenlalioPackage.BuyerPPI = buyerReference;
                        fenlalioPackage.SupplierPPI = ppi.UniqueIdentifier;
                        //Dado que este pacote é enviado da perspetiva supplier, logo o supplier é o destinatário do recibo
                        fenlalioPackage.ReceiptSide = MessageOriginSideEnum.Supplier;

                        fenlalioPackage.IsExternalProposal = reply.IsExternalProposal;

                        // The value was set when the reply was stamped above, so it is present
                        // here.
                        fenlalioPackage.SubmissionDateTime = reply.SubmissionDateTime.Value;

                        // A provider name given in the input overrides the lookup through the TSA
                        // proxy service.
                        if (String.IsNullOrEmpty(Input.TSAProviderName))
                        {
                            fenlalioPackage.ProviderName = GetProviderName(ppi.UniqueIdentifier, reply, fenlalioPackage.ReplyType.Value, ppi.Catalog.MarketCode);
                        }
                        else
                        {
                            fenlalioPackage.ProviderName = Input.TSAProviderName;
                        }

                        FillLotsRepliedTo(reply, fenlalioPackage);
                        fenlalioPackage.BundleGuid = bundleGuid;

                        // The sender company is found by matching the reply's unique identifier in
                        // the map the helper built.
                        var replyCRefConv = replyCompRef.Where(x => x.Key.UniqueIdentifier == reply.UniqueIdentifier).Select(y => y.Value).FirstOrDefault();

                        // The ride id is added only when the reply is marked available for it.
                        if (reply.AvailableForRide != null && reply.AvailableForRide.Value)
                        {
                            fenlalioPackage.RideUniqueIdentifier = reply.RideUniqueIdentifier;
                        }

                        fenlalioPackage.From = new FenlalioPackageSender()
                        {
                            PartyUniqueIdentifier = replyCRefConv.Code,
                            PartyExternalId = (replyCRefConv.VAT != null) ? replyCRefConv.VAT : "",
                            PartyExternalIdType = "VAT",
                            PartyName = replyCRefConv.Name,
                            PartyCountry = replyCRefConv.CountryOriginCode,
                            ProcedureProfileId = reply.PPI,
                            SenderUserCode = BusinessTransaction.CurrentContext.ResponsibleUser,
                            SenderEmail = null,
                            SenderCompanyCode = replyCRefConv.Code
                        };

                        fenlalioPackage.DeliverTo = new FenlalioPackageDestination()
                        {
                            PartyName = buyerName,
                            PartyUniqueIdentifier = buyerCompanyCode,
                            ProcedureProfileId = buyerReference,
                            ProcedureDocumentId = reply.RequestUniqueIdentifier
                        };

                        int totalNumberOfFilesInPackage = 0;

                        foreach (ReplyEnvelope reEnvelope in reply.ReplyEnvelopes)
                        {
                            Envelope envelope = new Envelope();
                            envelope.Name = reEnvelope.Reference;
                            envelope.Description = reEnvelope.Description;
                            fenlalioPackage.Envelopes.Add(envelope);

                            envelope.Documents = new EntityList<Document>();
                            foreach (ReplyEnvelopeItem rei in reEnvelope.Items)
                            {
                                foreach (ReplyEnvelopeItemDoc ati in rei.Documents)
                                {
                                    if (ati.OriginalDocument != null)
                                    {
                                        // Each document is a clone of the original with its owners
                                        // cleared. OriginalFileId keeps the source file id even
                                        // when FileId is later switched to the ciphered file.
                                        Document document = ati.OriginalDocument.Clone(true);
                                        document.Owners = new EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                                        document.OriginalFileId = ati.OriginalDocument.FileId;

                                        document.HasSerializedContent = ati.IsQuestionnaire;

                                        // An encrypted item sends the ciphered file id, on both
                                        // the document and its file when there is one.
                                        if (ati.IsEncrypted != null && ati.IsEncrypted.Value)
                                        {
                                            document.IsEncrypted = true;
                                            document.FileId = ati.CipheredFileId;
                                            if (document.File != null)
                                            {
                                                document.File.FileId = ati.CipheredFileId;
                                            }
                                        }

                                        // Template tags and evidence tags exclude each other.
                                        // Either branch starts a new tag list, replacing any tags
                                        // on the clone; later blocks create a list only when none
                                        // exists and otherwise append.
                                        if (!ati.IsQuestionnaire && !string.IsNullOrEmpty(ati.TemplateCode))
                                        {
                                            document.Tags = new EntityList<Tag>();
                                            document.Tags.Add(new Tag() { Name = ati.TemplateCode });

                                            if (ati.PeriodicityYear != null)
                                            {
                                                // The periodicity fraction tag is added only when a
                                                // periodicity year is present.
                                                document.Tags.Add(new Tag() { Name = "PeriodicityYear:" + ati.PeriodicityYear.ToString() });
                                                if (ati.PeriodicityYearFraction != null)
                                                    document.Tags.Add(new Tag() { Name = "PeriodicityYearFraction:" + ati.PeriodicityYearFraction.Value.ToString() });
                                            }

                                            Fenlalio.CommonLibrary.EntitiesBase.Helpers.DocumentsHelper.CheckandCloneUploadUserCodeTag(ati.OriginalDocument, ref document);
                                        }
                                        else if (!ati.IsQuestionnaire && !string.IsNullOrEmpty(ati.EvidencePIMId))
                                        {
                                            document.Tags = new EntityList<Tag>();
                                            document.Tags.Add(new Tag() { Name = "EvidencePIMId:" + ati.EvidencePIMId });

                                            Fenlalio.CommonLibrary.EntitiesBase.Helpers.DocumentsHelper.CheckandCloneUploadUserCodeTag(ati.OriginalDocument, ref document);
                                        }

                                        // A confidential item gets two tags: one marking that
                                        // confidentiality is required and one marking it as
                                        // accepted.
                                        if (ati.IsConfidential != null)
                                        {
                                            if (ati.IsConfidential.Value)
                                            {
                                                if (document.Tags == null)
                                                {
                                                    document.Tags = new EntityList<Tag>();
                                                }
                                                document.Tags.Add(new Tag() { Name = "RequiresConfidentiality" });
                                                document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "AcceptedConfidentiality:", true) });
                                            }
                                        }

                                        if (!String.IsNullOrEmpty(ati.AssessmentIdentifier))
                                        {
                                            if (document.Tags == null)
                                            {
                                                document.Tags = new EntityList<Tag>();
                                            }
                                            document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "AssessmentIdentifier:", ati.AssessmentIdentifier) });
                                        }

                                        // Additional-information and paper-submission tags appear
                                        // only when the request's contract document properties
                                        // turned those flags on.
                                        if (cleanReplyOrdering)
                                        {
                                            if (document.Tags == null)
                                            {
                                                document.Tags = new EntityList<Tag>();
                                            }
                                            document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "AdditionalInformation:", ati.AdditionalInformation) });
                                        }

                                        if (requireSubmissionInPaper)
                                        {
                                            if (document.Tags == null)
                                            {
                                                document.Tags = new EntityList<Tag>();
                                            }
                                            document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "SubmissionAlsoInPaper:", ati.SubmissionAlsoInPaper) });
                                        }

                                        if (ati.OrderNumber != null)
                                        {
                                            if (document.Tags == null)
                                            {
                                                document.Tags = new EntityList<Tag>();
                                            }
                                            document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "OrderNumber:", ati.OrderNumber) });
                                        }

                                        // Documents that are neither a questionnaire nor a
                                        // questionnaire PDF are tagged as copyable into a counter
                                        // proposal.
                                        if (!ati.IsQuestionnaire && (ati.IsQuestionnairePDF == null || (ati.IsQuestionnairePDF != null && !ati.IsQuestionnairePDF.Value)))
                                        {
                                            if (ati.OriginalDocument != null)
                                            {
                                                if (document.Tags == null)
                                                {
                                                    document.Tags = new EntityList<Tag>();
                                                }
                                                document.Tags.Add(new Tag() { Name = string.Format("{0}", "CounterProposalCanCopy") });
                                            }
                                        }

                                        // Items of the proposal type get three warranty tags. The
                                        // value uses the invariant culture, and the valid-until
                                        // date is written as month/day/year with a 12-hour time
                                        // and AM/PM, or left empty when missing.
                                        if (rei.Type == ProcedureRequestEnvelopeContentTypeEnum.Proposal)
                                        {
                                            if (document.Tags == null)
                                            {
                                                document.Tags = new EntityList<Tag>();
                                            }
                                            document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "ReplyAnalysisWarrantyNumberDocument:", ati.WarrantyNumber) });
                                            if (document.Tags == null)
                                            {
                                                document.Tags = new EntityList<Tag>();
                                            }
                                            document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "ReplyAnalysisWarrantyValueDocument:", Convert.ToString(ati.WarrantyValue, Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.Invariant)) });
                                            if (document.Tags == null)
                                            {
                                                document.Tags = new EntityList<Tag>();
                                            }
                                            document.Tags.Add(new Tag() { Name = string.Format("{0}{1}", "ReplyAnalysisWarrantyValidUntilDocument:", ati.WarrantyValidUntil.HasValue ? ati.WarrantyValidUntil.Value.ToString("MM/dd/yyyy hh:mm tt") : "") });
                                        }

                                        envelope.Documents.Add(document);
                                        // Each document counts once plus once per signature. For
                                        // example, a document with two signatures adds 3 to the
                                        // total.
                                        totalNumberOfFilesInPackage += document.Signatures.Count;
                                        totalNumberOfFilesInPackage++;
                                    }
                                    else
                                    {
                                        // A missing original is accepted for ordinary items but
                                        // fails the submit for a questionnaire or questionnaire
                                        // PDF, setting the closing-questionnaire error key.
                                        if (ati.IsQuestionnaire || (ati.IsQuestionnairePDF != null && ati.IsQuestionnairePDF.Value))
                                        {
                                            base.SetFailureReason(new Exception("DeliveryPanelSubmissionProblemErrorClosingQuestionnaire"));
                                            base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                                            this.ErrorMessageSubmitProcedureReply = "DeliveryPanelSubmissionProblemErrorClosingQuestionnaire";
                                            return false;
                                        }
                                    }
                                }

                            }
                        }
                        // The package is persisted before it is serialized and sent, and its Id is
                        // used below to reload it.
                        fenlalioPackage.Persist();

                        var fenlalioPackageXML = BaseEntityDeserializer.SerializeEntity(fenlalioPackage);

                        ClientDispatcher clientDispatcher = new ClientDispatcher();
                        // The package is sent to the reply's owner company, and the send result
                        // becomes this method's result.
                        result = clientDispatcher.SendProcedureToFenlalioReceiverService(reply.OwnerCompanyCode, fenlalioPackageXML, false);

                        // The package is reloaded to read its receipt. The reply and package
                        // submission times are then replaced by the receipt's generated time,
                        // whether or not the send succeeded.
                        fenlalioPackage = FenlalioPackage.Repository.GetById(fenlalioPackage.Id, true, true);
                        reply.SubmissionDateTime = fenlalioPackage.Receipt.GeneratedTime;
                        fenlalioPackage.SubmissionDateTime = fenlalioPackage.Receipt.GeneratedTime;


                        // Only a successful send marks the envelopes as submitted, commits the
                        // document change through a child transaction, and queues the reply for
                        // saving and for the Send event in ExecuteInternal.
                        if (result) // Se enviou então o envelope foi submetido, coloco a indicação de submetido a true
                        {
                            foreach (ReplyEnvelope reEnvelope in reply.ReplyEnvelopes)
                            {
                                reEnvelope.IsSubmitted = true;
                            }

                            var actionHelper = ProcedureProfileHelper.GetStepMetaData(reply, ppi, BusinessTransaction.CurrentContext);
                            actionHelper.ExecutedActionName = ActionNameEnum.Submit.ToString();

                            //Criar a transação de gravar documentos
                            using (CommitDocumentInstanceChangeBusinessTransaction auxBT = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                            {
                                auxBT.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                                auxBT.Input.CurrentStep = actionHelper;
                                auxBT.Input.Document = reply;
                                auxBT.Input.ChangeEffectiveDate = DateTime.UtcNow;
                                auxBT.Execute();
                            }
                            reply.IsWithdrawn = false;
                            this.Replies.Add(reply);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                base.SetFailureReason(e);
                base.SetEventResult(BTResultEnum.FinishedWithControlledFailure);
                LogHelper.Instance.Error(String.Format("Error submiting reply with reference {0}. Stacktrace: {1}", proposal.UniqueIdentifier, e.GetAllMessagesAndStackTrace()));
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Returns null without calling the proxy when no catalog name is found for the PPI. The
        /// event code depends on the reply type and on isWithdraw: Submit gives TSAEV.3 or TSAEV.9,
        /// NegotiationAccepted gives TSAEV.5 or TSAEV.11, and ExternalTender gives TSAEV.4 or
        /// TSAEV.10.
        /// </summary>
        private string GetProviderName(string ppi, ProcedureReply reply, ReplyTypeEnum replyType, string marketCode, bool isWithdraw = false)
        {
            string providerName = null;
            string catalogName = ProcedureProfileHelper.GetCatalogName(ppi);
            if (!string.IsNullOrEmpty(catalogName))
            {
                using (TsaproxyServiceClient client = new TsaproxyServiceClient())
                {
                    GetTSAProviderRequestMessage message = new GetTSAProviderRequestMessage(BusinessTransaction.CurrentContext);
                    message.CompanyCode = reply.OwnerCompanyCode;
                    message.Market = marketCode;
                    message.Portal = CommonSettings.PortalCode;
                    message.CatalogName = catalogName;
                    if (replyType == ReplyTypeEnum.Submit)
                    {
                        if (!isWithdraw)
                        {
                            message.TSAEvent = "TSAEV.3";
                        }
                        else
                        {
                            message.TSAEvent = "TSAEV.9";
                        }
                    }
                    else if (replyType == ReplyTypeEnum.NegotiationAccepted)
                    {
                        if (!isWithdraw)
                        {
                            message.TSAEvent = "TSAEV.5";
                        }
                        else
                        {
                            message.TSAEvent = "TSAEV.11";
                        }
                    }
                    else if (replyType == ReplyTypeEnum.ExternalTender)
                    {
                        if (!isWithdraw)
                        {
                            message.TSAEvent = "TSAEV.4";
                        }
                        else
                        {
                            message.TSAEvent = "TSAEV.10";
                        }
                    }

                    GetTSAProviderResponseMessage response = client.GetTSAProvider(message);
                    providerName = response.ProviderName;
                }
            }
            return providerName;
        }

        /// <summary>
        /// Returns false for a null reply. Otherwise it builds a withdraw package, unlocks the
        /// reply questionnaire, and sends the package. Only when the send succeeds are the reply's
        /// state and envelopes updated, the reply queued for saving and a withdraw notification
        /// queued for RaiseEvent.
        /// </summary>
        private bool WithdrawProcedureReply(ProposalDelivery proposal, ProcedureReply reply, string bundleGuid, Dictionary<ProcedureReply, CompanyRef> replyCompRef)
        {
            bool result = false;
            string requestReference = null;

            if (reply != null)
            {
                string buyerPPI = null;
                string managingAuthorityName = null;
                string managingAuthorityCompanyCode = null;
                ProcedureProfileInstance ppi = ProcedureProfileHelper.GetPPI(reply);

                GetContractByRequestUniqueIdentifierForEventNotificationQueryResultSetDataContract contractNotice = null;
                using (TenderingServiceClient tenderingClient = new TenderingServiceClient())
                {
                    GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage requestMsg = new GetContractByRequestUniqueIdentifierForEventNotificationRequestMessage(BusinessTransaction.CurrentContext);
                    requestMsg.RequestUniqueIdentifier = reply.RequestUniqueIdentifier;
                    GetContractByRequestUniqueIdentifierForEventNotificationResponseMessage conNoticeResponse = tenderingClient.GetContractByRequestUniqueIdentifierForEventNotification(requestMsg);
                    // The first row returned for the reply's request supplies the request
                    // reference, the buyer PPI and the managing authority used below.
                    contractNotice = conNoticeResponse.QueryResult.First();
                    requestReference = contractNotice.RequestReference;
                }
                //ENVIAR O PACOTE PARA O COMPRADOR RETIRAR A SUA PROPOSTA                
                FenlalioPackage fenlalioPackage = new FenlalioPackage();
                fenlalioPackage.PackageName = String.IsNullOrEmpty(reply.Name) ? reply.Reference : reply.Name;
                fenlalioPackage.PackageDescription = String.IsNullOrEmpty(reply.Name) ? reply.Reference : reply.Name;
                fenlalioPackage.PackageReference = reply.UniqueIdentifier;
                fenlalioPackage.PackagePurpose = FenlalioPackagePurposeEnum.Withdraw;
                fenlalioPackage.RequestReceipt = true;
                fenlalioPackage.BundleGuid = bundleGuid;
                fenlalioPackage.RequestReference = requestReference;
                fenlalioPackage.DocumentReference = reply.Reference;
                fenlalioPackage.DocumentDescription = reply.Name;
                fenlalioPackage.ReplyType = GetReplyType(reply);
                fenlalioPackage.BuyerPPI = contractNotice.PPI;
                fenlalioPackage.SupplierPPI = ppi.UniqueIdentifier;
                //Dado que este pacote é enviado da perspetiva supplier, logo o supplier é o destinatário do recibo
                fenlalioPackage.ReceiptSide = MessageOriginSideEnum.Supplier;
                // Unlike a submit, the withdraw package uses the current UTC time rather than a
                // receipt time.
                fenlalioPackage.SubmissionDateTime = DateTime.UtcNow;
                if (String.IsNullOrEmpty(Input.TSAProviderName))
                {
                    fenlalioPackage.ProviderName = GetProviderName(ppi.UniqueIdentifier, reply, fenlalioPackage.ReplyType.Value, ppi.Catalog.MarketCode, true);
                }
                else
                {
                    fenlalioPackage.ProviderName = Input.TSAProviderName;
                }

                FillLotsRepliedTo(reply, fenlalioPackage);

                buyerPPI = contractNotice.PPI;
                managingAuthorityName = contractNotice.ManagingAuthorityName;
                managingAuthorityCompanyCode = contractNotice.ManagingAuthorityCompanyCode;
                CompanyRef companyRef = replyCompRef.Where(x => x.Key.UniqueIdentifier == reply.UniqueIdentifier).Select(y => y.Value).FirstOrDefault();

                // The sender company comes from the reply's company, but SenderCompanyCode uses
                // the login company of the current context, whereas the submit path uses the
                // reply's company.
                fenlalioPackage.From = new FenlalioPackageSender()
                {
                    PartyUniqueIdentifier = companyRef.Code,
                    PartyExternalId = (companyRef.VAT != null) ? companyRef.VAT : "",
                    PartyExternalIdType = "VAT",
                    PartyName = companyRef.Name,
                    PartyCountry = companyRef.CountryOriginCode,
                    ProcedureProfileId = reply.PPI,
                    SenderUserCode = BusinessTransaction.CurrentContext.ResponsibleUser,
                    SenderEmail = null,
                    SenderCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode
                };

                fenlalioPackage.DeliverTo = new FenlalioPackageDestination()
                {
                    PartyName = managingAuthorityName,
                    PartyUniqueIdentifier = managingAuthorityCompanyCode,
                    ProcedureProfileId = buyerPPI,
                    ProcedureDocumentId = reply.RequestUniqueIdentifier
                };

                // The withdraw package lists the reply's envelopes by reference and description
                // only, with no documents attached.
                fenlalioPackage.Envelopes = new EntityList<Envelope>();
                foreach (ReplyEnvelope reEnvelope in reply.ReplyEnvelopes)
                {
                    Envelope envelope = new Envelope();
                    envelope.Name = reEnvelope.Reference;
                    envelope.Description = reEnvelope.Description;

                    fenlalioPackage.Envelopes.Add(envelope);
                }

                string procDossier = null;
                procDossier = reply.OwnerCompanyCode;

                string fenlalioPackageXML = BaseEntityDeserializer.SerializeEntity(fenlalioPackage);

                // The questionnaire is unlocked before anything is sent. A failed unlock returns
                // false, so no withdraw package goes out.
                using (UnlockReplyQuestionnaireBusinessTransaction auxBT = new UnlockReplyQuestionnaireBusinessTransaction(this))
                {
                    auxBT.Input = new UnlockReplyQuestionnaireBusinessTransactionInput();
                    auxBT.Input.ReplyId = reply.Id;
                    auxBT.Execute();
                    if (auxBT.Output.Success == false)
                        return false;
                }

                ClientDispatcher clientDispatcher = new ClientDispatcher();
                // The package is sent to the reply's owner company.
                result = clientDispatcher.SendProcedureToFenlalioReceiverService(procDossier, fenlalioPackageXML, false);
                if (result)
                {
                    // After a successful send the document is moved by the withdraw action, and
                    // its base state is recomputed from the new state through the PPI.
                    ProcedureProfileHelper.ChangeDocumentAccordingToAction(ppi, reply, ActionNameEnum.winthDraw);
                    reply.BaseState = ProcedureProfileHelper.GetBaseState<ReplyStateEnum>(reply.ProfileDocUniqueName, reply.State, ppi);
                    reply.SubmissionDateTime = null;
                    reply.IsWithdrawn = true;
                    reply.LastUserDateModified = DateTime.UtcNow;
                    reply.LastUserCodeModified = BusinessTransaction.CurrentContext.GetUserCode();

                    // Quando for retirar, colocar isSubmitted a false
                    foreach (ReplyEnvelope reEnvelope in reply.ReplyEnvelopes)
                    {
                        reEnvelope.IsSubmitted = false;
                    }

                    this.Replies.Add(reply);
                    // The notification keeps the reply, the contract notice row and this
                    // transaction's context until RaiseEvent runs.
                    WithdrawEvents.Add(new SubmitDeliveryPanelEventNotification(reply, contractNotice, this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, this));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds one envelope entry per proposal that has an action and sends them to the
        /// tendering service only when the input names a contract notice. Without one it returns
        /// true without calling the service. A response that is not successful is logged with the
        /// finish-bundle reference and returns false.
        /// </summary>
        private bool SendEnvelopeInfoToContractNotice(string originatorComp, CustomList<ProposalDelivery> proposalList, string finishBundleId)
        {

            SendEnvelopeInfoToContractNoticeRequestMessage msg = new SendEnvelopeInfoToContractNoticeRequestMessage(BusinessTransaction.CurrentContext);
            msg.EnvelopesList = new CustomListDataContract<ContractNoticeDeliveredEnvelopeDataContract>();
            msg.EnvelopesList.Items = new CustomList<ContractNoticeDeliveredEnvelopeDataContract>();

            foreach (ProposalDelivery proposal in proposalList)
            {
                if (proposal.SelectedAction != null && proposal.SelectedAction != DeliveryActionsEnum.None)
                {
                    ContractNoticeDeliveredEnvelopeDataContract contractNoticeDeliveredEnvelopeDataContract = new ContractNoticeDeliveredEnvelopeDataContract();
                    contractNoticeDeliveredEnvelopeDataContract.ContractNoticeUniqueIdentifier = this.Input.ContractNoticeUniqueIdentifier;
                    contractNoticeDeliveredEnvelopeDataContract.ReplyUniqueIdentifier = proposal.UniqueIdentifier;
                    contractNoticeDeliveredEnvelopeDataContract.ReplyCompanyCode = originatorComp;
                    // The action is converted by member name, so every delivery action used here
                    // must have a member with the same name in the contract-notice action enum.
                    contractNoticeDeliveredEnvelopeDataContract.LatestAction = (ContractNoticeDeliveredEnvelopeActionDataContract)Enum.Parse(typeof(ContractNoticeDeliveredEnvelopeActionDataContract), proposal.SelectedAction.Value.ToString());
                    msg.EnvelopesList.Items.Add(contractNoticeDeliveredEnvelopeDataContract);
                }
            }

            if (!string.IsNullOrEmpty(this.Input.ContractNoticeUniqueIdentifier))
            {
                SendEnvelopeInfoToContractNoticeResponseMessage response = null;
                using (TenderingServiceClient serviceClient = new TenderingServiceClient())
                {
                    response = serviceClient.SendEnvelopeInfoToContractNotice(msg);
                }
                if (!response.Success)
                {
                LogHelper.Instance.Error(String.Format("Error Calling community : {0} ", finishBundleId));
                    return false;
                }
            }

            return true;
        }

        private Boolean SendReplyInfoToReplyDetail(CustomList<ReplyDetailDataContract> replyDetailListSubmit, CustomList<ReplyDetailDataContract> replyDetailListWithdraw)
        {
            // Nothing is sent when there is nothing to report; both empty lists return true
            // without calling the service.
            if (replyDetailListSubmit == null && replyDetailListWithdraw == null)
                return true;
            if (replyDetailListSubmit.Count == 0 && replyDetailListWithdraw.Count == 0)
                return true;

            // Chamada por SOA ao community para gravar a Info em BD (estado forma de submição)
            SendReplyInfoToReplyDetailRequestMessage message = new SendReplyInfoToReplyDetailRequestMessage(BusinessTransaction.CurrentContext);
            message.ReplyDetailListSubmit = new CustomListDataContract<ReplyDetailDataContract>();
            message.ReplyDetailListWithdraw = new CustomListDataContract<ReplyDetailDataContract>();
            // A null list is replaced by an empty one, so the service always receives both lists.
            message.ReplyDetailListSubmit.Items = replyDetailListSubmit == null ? new CustomList<ReplyDetailDataContract>() : replyDetailListSubmit;
            message.ReplyDetailListWithdraw.Items = replyDetailListWithdraw == null ? new CustomList<ReplyDetailDataContract>() : replyDetailListWithdraw;
            SendReplyInfoToReplyDetailResponseMessage response = null;
            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                response = client.SendReplyInfoToReplyDetail(message);
            }
            if (!response.Success)
                LogHelper.Instance.Error("Error Calling Community - SendReplyInfoToReplyDetail");

            // A response that is not successful is logged and returned as false.
            return response.Success;
        }

        /// <summary>
        /// Fills the package's lot list and its lots-replied text. For example, lots A, B and C
        /// with only A and C replied give "A/NameA; C/NameC". All three replied gives ".AllLots",
        /// no lots gives ".NoLots", and lots with none replied give an empty string.
        /// </summary>
        public void FillLotsRepliedTo(ProcedureReply reply, FenlalioPackage package)
        {
            StringBuilder lotsRepliedTo = new StringBuilder();

            int auxCount = 0;
            if (reply.Lots != null && reply.Lots.Count > 0)
            {
                package.LotsReplied = new EntityList<FenlalioPackageLot>();

                // Every lot is added to the list, but only the replied ones are marked and written
                // into the text.
                foreach (Lot aux in reply.Lots)
                {
                    FenlalioPackageLot fenlalioPLot = new FenlalioPackageLot();
                    fenlalioPLot.Identifier = aux.Identifier;
                    package.LotsReplied.Add(fenlalioPLot);

                    if (aux.LotReplied != null && aux.LotReplied.Value == true)
                    {
                        fenlalioPLot.LotReplied = true;
                        if (auxCount > 0)
                            lotsRepliedTo.Append("; ");
                        lotsRepliedTo.Append(aux.Identifier);
                        lotsRepliedTo.Append("/");
                        lotsRepliedTo.Append(aux.Name);
                        auxCount++;
                    }
                }
            }

            //Check "All Lot Replied was selected"
            if (auxCount == (reply.Lots != null ? reply.Lots.Count : 0))
            {
                // The detailed text is discarded when the replied count equals the lot count,
                // which covers both the all-lots case and the no-lots case.
                lotsRepliedTo.Clear();
                if (auxCount > 0)
                    lotsRepliedTo.Append(".AllLots");
                else
                    lotsRepliedTo.Append(".NoLots");
            }

            package.LotsRepliedTo = lotsRepliedTo.ToString();
        }

        #region Amendment
        /// <summary>
        /// Reads the contract notice for a request through the no-lock query of the tendering
        /// service. The result may be null, and SubmitProcedureReply then skips the amendment
        /// check.
        /// </summary>
        private ContractNoticeDataContract GetLatestContractNotice(string requestUniqueIdentifier)
        {
            ContractNoticeDataContract contract = null;

            using (TenderingServiceClient client = new TenderingServiceClient())
            {
                GetContractByRequestUniqueIdentifierWithNolockRequestMessage request = new GetContractByRequestUniqueIdentifierWithNolockRequestMessage(BusinessTransaction.CurrentContext);
                request.RequestUniqueIdentifier = requestUniqueIdentifier;
                GetContractByRequestUniqueIdentifierWithNolockResponseMessage response = client.GetContractByRequestUniqueIdentifierWithNolock(request);
                contract = response.QueryResult;
            }

            return contract;
        }

        /// <summary>
        /// Valida se existe pendente uma "amendment request" para a Contract Notice.
        /// <para>
        /// Atualmente, apenas pode existir um pedido de amendment para uma Contract Notice
        /// do tipo "ContractNoticeModelTypeDataContract.ContractNoticeWithOneAmendment".
        /// </para>
        /// </summary>
        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest, int latestContractNoticeVersion)
        {
            // A request with no version takes the latest one, so for it the check returns false.
            // Otherwise a mismatch returns true; for example, request version 2 against latest
            // version 3 returns true.
            if (procedureRequest.ContractNoticeVersion == null)
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;

            return latestContractNoticeVersion != procedureRequest.ContractNoticeVersion;
        }

        #endregion

        //requisito 299 , atualizar a settings gerador referente ao protocolo com codigos novos
        public ReplyTypeEnum GetReplyType(ProcedureReply reply)
        {
            // ExternalTender and NegotiationAccepted map to their matching values, and any other
            // reply type is sent as Submit.
            ReplyTypeEnum replyType = ReplyTypeEnum.Submit;
            if (reply.ReplyType == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.ExternalTender)
            {
                replyType = ReplyTypeEnum.ExternalTender;
            }
            else if (reply.ReplyType == AlneDex.Entities.Marketplace.Tendering.ReplyTypeEnum.NegotiationAccepted)
            {
                replyType = ReplyTypeEnum.NegotiationAccepted;
            }
            return replyType;
        }

        /// <summary>
        /// Only the queued withdraw notifications are raised here; the submit and withdraw
        /// procedure events were already raised inside ExecuteInternal.
        /// </summary>
        protected override void RaiseEvent()
        {
            this.RaiseProcedureReplyWithdrawEvent();
        }

        private void RaiseProcedureReplyWithdrawEvent()
        {
            // Notifications are raised in the order the withdraws succeeded. The list is empty
            // when no withdraw succeeded.
            foreach (SubmitDeliveryPanelEventNotification _sdpen in this.WithdrawEvents)
            {
                _sdpen.RaiseEvent();
            }
        }
    }
}
