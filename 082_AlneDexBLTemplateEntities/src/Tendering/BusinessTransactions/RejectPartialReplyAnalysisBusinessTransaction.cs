/*
 * Disqualifies a partial reply analysis and passes that decision on. ExecuteInternal needs
 * Input.ReplyAnalysis and opens one ambient TransactionScope. Inside it, DisqualifyReplyAnalysis
 * runs a CommitDocumentInstanceChangeBusinessTransaction for the reject action step. The reply is
 * then persisted, and the given inbox envelope is marked rejected after opening if the reply ended
 * Disqualified. Next the reply's state label is refreshed, the negotiation reply decision event is
 * raised for the buyer and supplier sides, and a client dispatcher is asked to run a procurement
 * document action. An exception before ts.Complete() leaves the scope uncompleted, so work
 * enlisted in it rolls back when the scope is disposed.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Helpers;
using System.Linq;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RejectPartialReplyAnalysisBusinessTransaction : RejectPartialReplyAnalysisBusinessTransactionGenerated
    {
        public RejectPartialReplyAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, so it runs in the caller's context.
        /// </summary>
        public RejectPartialReplyAnalysisBusinessTransaction(BusinessTransaction parent) :
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

        public RejectPartialReplyAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

        /// <summary>
        /// Throws when Input.ReplyAnalysis is null. Otherwise every step shares one
        /// TransactionScope. The commit step runs first because the Disqualified check and the
        /// state label both read the reply's state after that commit.
        /// </summary>
        protected override void ExecuteInternal()
        {
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis reply = Input.ReplyAnalysis;
            AlneDex.Entities.Marketplace.Tendering.InboxEnvelope envelope = null;
            if (reply != null)
            {
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // One UTC timestamp is taken so the change effective date and both decision
                    // events carry the same instant.
                    DateTime now = DateTime.UtcNow;

                    // Disqualified
                    DisqualifyReplyAnalysis(now, reply);

                    reply.Persist();

                    // The envelope is only touched when the commit really left the reply
                    // Disqualified. If it produced another state, UpdatedInboxEnvelope stays null.
                    if (reply.BaseState.Value == AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Disqualified)
                    {
                        // Without an EnvelopeId, or when no envelope has that id, no envelope
                        // changes and the output envelope is null.
                        if (Input.EnvelopeId.HasValue)
                        {
                            envelope = AlneDex.Entities.Marketplace.Tendering.InboxEnvelope.Repository.GetById(Input.EnvelopeId.Value);
                            if (envelope != null)
                            {
                                envelope.AcceptanceState = AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeAcceptanceStateEnum.RejectedAfterOpening;
                                envelope.Persist();
                            }
                        }
                    }

                    // Looks up the procedure profile instance by the reply's PPI identifier. Its
                    // catalog metamodel is what both decision events are raised against.
                    var ppiObject = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(reply.PPI);
                    var catalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(reply.PPI).Catalog.MetaModel;
                    // Recomputes the label from the reply's profile document name and its new
                    // state, so it reflects the disqualification.
                    reply.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(reply.ProfileDocUniqueName, reply.State, ppiObject);
                    // OriginatorPartyId must have a value. Reading Value on an empty nullable
                    // throws, which aborts the scope.
                    var partyThatMadeTheReply = AlneDex.Entities.Marketplace.Tendering.Party.Repository.GetById(reply.OriginatorPartyId.Value).CompanyCode;

                    // Finds the interested-supplier entry of the buyer dossier whose company code
                    // equals the replying party's and takes its opportunity dossier PPI. First
                    // throws when nothing matches, which also rolls the scope back.
                    var interestedReference = AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPI.Repository.GetInterestedSuppliersFromPPIByDossierUniqueIdentifier(new AlneDex.Entities.Marketplace.ProcedureProfile.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParameters { DossierUniqueIdentifier = reply.BuyerDossierUniqueIdentifier }).First(item => item.InterestedCompanyCode.Equals(partyThatMadeTheReply))
                        .OpportunityDossierPPI;

                    // The same decision event is raised twice, once per origin side (buyer, then
                    // supplier). Both calls pass Disqualified and the shared timestamp.
                    ProcedureProfileHelper.RaiseNegotiationReplyDecisionEvent(reply, catalog, reply.PPI, interestedReference, now, CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer, reply.RequestUniqueIdentifier, reply.ReplyUniqueIdentifier, reply.ProcedureReplyName, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Disqualified);
                    ProcedureProfileHelper.RaiseNegotiationReplyDecisionEvent(reply, catalog, reply.PPI, interestedReference, now, CurrentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Supplier, reply.RequestUniqueIdentifier, reply.ReplyUniqueIdentifier, reply.ProcedureReplyName, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Disqualified);

                    //Executes action to change cell in application behind
                    var clientDispatcher = new AlneDex.Communication.Dispatcher.Client.ClientDispatcher();
                    // Runs the action for the logged-in company against the owner of the reply's
                    // originator party. The reply is named by its unique identifier and the
                    // document type NegotiationReply.
                    clientDispatcher.ExecuteProcurementDocumentAction(
                        CurrentContext.LoginCompanyCode,
                        reply.OriginatorParty.Owner.Code,
                        AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.AdvanceTechnicalAnalysisInReply.ToString(),
                        reply.ReplyUniqueIdentifier,
                        "NegotiationReply");


                    // Completing the scope is the last transactional step. An exception from any
                    // earlier step skips it, and the scope rolls back on dispose.
                    ts.Complete();
                    
                    Output = new RejectPartialReplyAnalysisBusinessTransactionOuput()
                    {
                        ErrorMessage = null,
                        Success = true,
                        UpdatedReplyAnalysis = reply,
                        UpdatedInboxEnvelope = envelope
                    };
                }
            }
            else
            {
                // A missing reply is reported only by this exception; the method sets no Output on
                // this path.
                throw new Exception("Partial reply not found!");
            }
        }


        /// <summary>
        /// Builds the step metadata for the reply's current step and labels it with the
        /// RejectPartialAnalysisInReply action. It then runs that step through a
        /// CommitDocumentInstanceChangeBusinessTransaction sharing CurrentContext, with now as the
        /// change effective date.
        /// </summary>
        private void DisqualifyReplyAnalysis(DateTime now, AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis reply)
        {

            var catalog = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(reply.PPI);

            var currentStep = ProcedureProfileHelper.GetStepMetaData(
              reply,
              catalog,
              CurrentContext,
              false,
              null,
              null,
              false
              );

            currentStep.ExecutedActionName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.RejectPartialAnalysisInReply.ToString();

            using (CommitDocumentInstanceChangeBusinessTransaction ppbt = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext))
            {

                ppbt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();
                //set the step for the transaction
                ppbt.Input.CurrentStep = currentStep;
                ppbt.Input.Document = reply;
                ppbt.Input.ChangeEffectiveDate = now;
                //execute actions
                ppbt.Execute();

                // A non-empty error message from the child transaction is copied into this
                // transaction's Output, creating Output if needed, before throwing. The caller can
                // therefore read the message even though ExecuteInternal stops and its scope rolls
                // back.
                if (!String.IsNullOrEmpty(ppbt.Output.ErrorMessage))
                {
                    if (this.Output == null)
                    {
                        this.Output = new RejectPartialReplyAnalysisBusinessTransactionOuput();
                    }
                    this.Output.ErrorMessage = ppbt.Output.ErrorMessage;
                    throw new Exception("An error has ocurred in method: DisqualifyReplyAnalysis, action: CommitDocumentInstanceChangeBusinessTransaction! " + this.Output.ErrorMessage);
                }

            }

        }

    }
}
