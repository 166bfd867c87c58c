/*
 * Builds and dispatches the follow-up events for a procurement contract that a workflow step has
 * just saved. RaiseTotalFeedbackInfoEvent turns the step's executed option (Cancel, Reject or
 * Approve) into per-lot buyer-state feedback for the replying supplier. On Approve it also marks
 * every other matched reply as Lost and may push opportunity dossier state changes through a
 * ClientDispatcher. ExecuteAction sends the matching contract action request to the dispatcher,
 * and HandleParty points the contract at the supplier party given in the input. All of them read
 * the shared Input of the transaction.
 */
using System;
using System.Linq;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class SaveProcurementContractBusinessTransaction : SaveProcurementContractBusinessTransactionGenerated
	{
		/// <summary>
		/// The related procedure instance ppi is used two ways: its RelatedPPIs map company codes
		/// to supplier PPIs, and its Catalog metamodel supplies the contract document's default
		/// actions.
		/// </summary>
		private void RaiseTotalFeedbackInfoEvent(ProcedureProfileInstance ppi)
		{

            // A null option name skips everything. An empty string still gets past this check, but
            // it matches no case, so nothing is raised.
            if (Input.CurrentStep.ExecutedOptionName != null)
            {
                // The reply analysis behind this contract supplies the winning supplier's company
                // code, the reply identifier and reference, and the buyer dossier identifier used
                // further down.
                var replyAnalysis =
                    ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.Contract.ReplyUniqueIdentifier);

                // With no related PPIs there is no supplier to notify, so none of the branches
                // below run, including the Lost handling for other bidders.
                if (ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0)
                {
                    // Takes the first related PPI owned by the replying company. If several share
                    // that owner code, only the first is used.
                    var supplierRelatedPpi =
                        ppi.RelatedPPIs.FirstOrDefault(
                            o => o.OwnerCompanyCode == replyAnalysis.OriginatorParty.CompanyCode);
                    // If the replying company has no related PPI, the whole switch is skipped, so
                    // on Approve the losing bidders are not notified either.
                    if (supplierRelatedPpi != null)
                    {
                        var supplierPPI = supplierRelatedPpi.PPI;
                        // One dispatcher instance serves every ChangeOpportunityDossierState call
                        // in the Approve branch, for the winner and for each loser.
                        var client = new ClientDispatcher();

                        // Options other than Cancel, Reject and Approve, such as Finish, match no
                        // case and raise no feedback here.
                        switch (Input.CurrentStep.ExecutedOptionName)
                        {

                            // The three cases share one pattern: one event per contract lot, or a
                            // single event with a null lot when the contract has no lots. For
                            // example, a contract with 3 lots raises 3 Cancelled events, one for
                            // each lot identifier.
                            case "Cancel":
                                // Input.Contract is null-checked here, but replyAnalysis was
                                // already looked up through Input.Contract.ReplyUniqueIdentifier
                                // above.
                                if (Input.Contract != null && Input.Contract.Lots != null &&
                                    Input.Contract.Lots.Count > 0)
                                {
                                    foreach (var lot in Input.Contract.Lots)
                                    {
                                        RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier,
                                            replyAnalysis.Reference, supplierPPI, lot.Identifier,
                                            BuyerStateEnum.Cancelled);
                                    }
                                }
                                else
                                {
                                    // The null lot identifier stands for the reply as a whole
                                    // rather than one lot.
                                    RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier,
                                        replyAnalysis.Reference, supplierPPI,
                                        null, BuyerStateEnum.Cancelled);
                                }
                                break;
                            // Same per-lot fan-out as Cancel, with the Rejected state.
                            case "Reject":
                                if (Input.Contract != null && Input.Contract.Lots != null &&
                                    Input.Contract.Lots.Count > 0)
                                {
                                    foreach (var lot in Input.Contract.Lots)
                                    {
                                        RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier,
                                            replyAnalysis.Reference, supplierPPI, lot.Identifier,
                                            BuyerStateEnum.Rejected);
                                    }
                                }
                                else
                                {
                                    RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier,
                                        replyAnalysis.Reference, supplierPPI,
                                        null, BuyerStateEnum.Rejected);
                                }
                                
                                break;
                            // Approve marks the contract's reply as Won, handles the manual state
                            // override, pushes the win state to the opportunity dossier, and then
                            // marks the other replies as Lost.
                            case "Approve":
                                if (Input.Contract != null && Input.Contract.Lots != null &&
                                    Input.Contract.Lots.Count > 0)
                                {
                                    foreach (var lot in Input.Contract.Lots)
                                    {
                                        RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier,
                                            replyAnalysis.Reference, supplierPPI, lot.Identifier,
                                            BuyerStateEnum.Won);
                                    }
                                }
                                else
                                {
                                    RaiseTotalFeedbackInfo(replyAnalysis.ReplyUniqueIdentifier,
                                        replyAnalysis.Reference, supplierPPI,
                                        null, BuyerStateEnum.Won);
                                }

                                //Aqui é verificado se a propriedade do documento de negócio que é alterada entre estados na oportunidade está bloqueada.
                                //Neste caso, temos de alterar manualmente o estado, caso passe a oportunidade para Ganha.
                                var res = BuyerDossier.Repository.RetroCompatibilityCheckIFProcedureHasManualStateOverride(replyAnalysis.BuyerDossierUniqueIdentifier);
                                // res is looked up once, for the winner's buyer dossier, and the
                                // same value also decides the override event for every loser
                                // below.
                                if (res != null)
                                {
                                    if (res.ManualStateOverride.HasValue)
                                    {
                                        if (res.ManualStateOverride.Value)
                                        {
                                            ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerWon(
                                                ppi.CatalogName,
                                                Input.Contract.ProfileDocUniqueName,
                                                BusinessTransaction.CurrentContext.LoginCompanyCode,
                                                replyAnalysis.OriginatorParty.CompanyCode, supplierPPI,
                                                (IRequestCaller)
                                                    BusinessTransaction.CurrentContext);

                                        }

                                    }
                                }


                                // Dispatch events to related procedures
                                var conDoc =
                                    ppi.Catalog.MetaModel.Documents.Find(
                                        o => o.UniqueName == Input.Contract.ProfileDocUniqueName) as
                                        AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract;

                                // Each break inside this loop leaves only the foreach, not the
                                // switch. The scan stops at the first
                                // doc_changeOppDossierState_Action entry, whether or not it
                                // dispatches anything.
                                foreach (var action in conDoc.ActionsDefaults)
                                {
                                    if (action.Name == ActionNameEnum.doc_changeOppDossierState_Action)
                                    {
                                        // A missing ChangeOpportunityDossierState, a missing win
                                        // state, or an empty target state ends the scan without a
                                        // dossier change.
                                        if (action.ChangeOpportunityDossierState == null ||
                                            action.ChangeOpportunityDossierState.OpportunityStateOnWin == null ||
                                            String.IsNullOrEmpty(
                                                action.ChangeOpportunityDossierState.OpportunityStateOnWin
                                                    .ChangeDocState))
                                            break;

                                        var newState =
                                            action.ChangeOpportunityDossierState.OpportunityStateOnWin.ChangeDocState;

                                        // newState was already checked just above, so in practice
                                        // this only stops the call when the winning supplier's PPI
                                        // is empty.
                                        if (String.IsNullOrEmpty(newState) || String.IsNullOrEmpty(supplierPPI))
                                            break;

                                        // Buyer and supplier codes come from the contract's own
                                        // parties here. The loser branch takes the supplier code
                                        // from each losing reply instead.
                                        client.ChangeOpportunityDossierState(
                                            Input.Contract.Buyer.Owner.Code,
                                            Input.Contract.Supplier.Owner.Code,
                                            newState,
                                            supplierPPI);

                                        // Only the first matching action is applied, even when
                                        // several are configured.
                                        break;
                                    }
                                }
                                
                                
                                

                                // Every reply analysis for the request, contracted or not.
                                var allReplyAnalyses =
                                    ReplyAnalysis.Repository.GetReplyAnalysisByRequestUniqueIdentifier(
                                        Input.Contract.RequestUniqueIdentifier);

                                // Despite the variable name, this holds what the NotContracted
                                // query returns for the request and award. The set difference
                                // below keys on its members.
                                var contractedReplyAnalysisList =
                                    ReplyAnalysis.Repository.GetReplyAnalysisNotContractedByRequestUniqueIdentifier(
                                        Input.Contract.RequestUniqueIdentifier, Input.Contract.AwardUniqueIdentifier);


                                // Keeps the replies from the full list whose UniqueIdentifier does
                                // not appear in the second list. For example, replies {A,B,C}
                                // minus a returned list {B} gives {A,C}.
                                var otherReplies = new EntityList<ReplyAnalysis>(allReplyAnalyses.Where(
                                    r => !contractedReplyAnalysisList.Any(
                                        a => a.UniqueIdentifier.Equals(r.UniqueIdentifier))));

                                // Each remaining reply, except the contract's own, gets Lost
                                // feedback, a possible override event and a possible Lost dossier
                                // change.
                                foreach (var lostReplyAnalysis in otherReplies)
                                {
                                    // Guards against marking the winning reply as Lost when it is
                                    // still in otherReplies.
                                    if (Input.Contract.ReplyUniqueIdentifier !=
                                        lostReplyAnalysis.UniqueIdentifier)
                                    {
                                        if (ppi.RelatedPPIs != null && ppi.RelatedPPIs.Count > 0)
                                        {
                                            // A losing reply whose company has no related PPI is
                                            // skipped silently. The rest of the loop goes on.
                                            var supplierRelatedPpiLost =
                                                ppi.RelatedPPIs.FirstOrDefault(
                                                    o =>
                                                        o.OwnerCompanyCode ==
                                                        lostReplyAnalysis.OriginatorParty.CompanyCode);
                                            if (supplierRelatedPpiLost != null)
                                            {
                                                var lostSupplierPPI = supplierRelatedPpiLost.PPI;
                                                // Losers get the same lot fan-out as the winner and
                                                // use the contract's lots, so 2 lots and 3 losers
                                                // give 6 Lost events.
                                                if (Input.Contract != null && Input.Contract.Lots != null &&
                                                    Input.Contract.Lots.Count > 0)
                                                {
                                                    foreach (var lot in Input.Contract.Lots)
                                                    {
                                                        RaiseTotalFeedbackInfo(
                                                            lostReplyAnalysis.ReplyUniqueIdentifier,
                                                            lostReplyAnalysis.Reference, lostSupplierPPI,
                                                            lot.Identifier,
                                                            BuyerStateEnum.Lost);
                                                    }
                                                }
                                                else
                                                {
                                                    RaiseTotalFeedbackInfo(lostReplyAnalysis.ReplyUniqueIdentifier,
                                                        lostReplyAnalysis.Reference, lostSupplierPPI,
                                                        null,
                                                        BuyerStateEnum.Lost);
                                                }

                                                // Reuses the winner's override result. The
                                                // lost-state override event is raised for each loser
                                                // only when it is true.
                                                if (res != null)
                                                {
                                                    if (res.ManualStateOverride.HasValue)
                                                    {
                                                        if (res.ManualStateOverride.Value)
                                                        {
                                                            ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerLost(
                                                                ppi.CatalogName,
                                                                Input.Contract.ProfileDocUniqueName,
                                                                BusinessTransaction.CurrentContext
                                                                    .LoginCompanyCode,
                                                                lostReplyAnalysis.OriginatorParty.CompanyCode,
                                                                lostSupplierPPI,
                                                                (IRequestCaller)BusinessTransaction.CurrentContext);

                                                        }

                                                    }
                                                }

                                                // Dispatch events to related procedures
                                                foreach (var action in conDoc.ActionsDefaults)
                                                {
                                                    // Same first-match scan as in the win branch, but it
                                                    // reads OpportunityStateOnLost.
                                                    if (action.Name == ActionNameEnum.doc_changeOppDossierState_Action)
                                                    {
                                                        if (action.ChangeOpportunityDossierState == null ||
                                                            action.ChangeOpportunityDossierState
                                                                .OpportunityStateOnLost == null ||
                                                            String.IsNullOrEmpty(
                                                                action.ChangeOpportunityDossierState
                                                                    .OpportunityStateOnLost
                                                                    .ChangeDocState))
                                                            break;

                                                        var newState =
                                                            action.ChangeOpportunityDossierState.OpportunityStateOnLost
                                                                .ChangeDocState;
                                                        // This guards on the losing bidder's own
                                                        // lostSupplierPPI. So an empty PPI on a loser
                                                        // stops the Lost dossier change for that losing
                                                        // bidder.
                                                        if (String.IsNullOrEmpty(newState) ||
                                                            String.IsNullOrEmpty(lostSupplierPPI))
                                                            break;

                                                        // The supplier code here is the losing reply's
                                                        // originator, not the contract's supplier.
                                                        client.ChangeOpportunityDossierState(
                                                            Input.Contract.Buyer.Owner.Code,
                                                            lostReplyAnalysis.OriginatorParty.CompanyCode,
                                                            newState,
                                                            lostSupplierPPI);

                                                        // Again leaves only the actions loop, and moves on
                                                        // to the next losing reply.
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                // Ends the Approve case after all losing replies are processed.
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fixes the unused argument to null and always passes the current business transaction
        /// context, so callers supply only reply, supplier PPI, lot and state.
        /// </summary>
        private static void RaiseTotalFeedbackInfo(string replyUniqueIdentifier, string replyReference, string supplierPPI,
            string lotIdentifier, BuyerStateEnum buyerState)
        {
            ProcedureProfileHelper.RaiseTotalFeedbackInfoStateChangeEvent(
                supplierPPI,
                replyUniqueIdentifier,
                replyReference,
                lotIdentifier,
                null,
                buyerState,
                BusinessTransaction.CurrentContext);
        }
        /// <summary>
        /// Changes the contract only when a supplier company code is given and differs from the
        /// contract's current supplier owner, or the contract has no supplier. Otherwise it returns
        /// party as passed in, which may be null.
        /// </summary>
        Party HandleParty(Party party, CompanyRef comp)
        {
            if (!string.IsNullOrEmpty(Input.SupplierCompanyCode))
            {
                // When Supplier is null the second test is skipped by short-circuit, so
                // Supplier.Owner is not read.
                if (Input.Contract.Supplier == null || Input.Contract.Supplier.Owner.Code != Input.SupplierCompanyCode)
                {
                    if (party == null)
                    {
                        // A missing party can only be built from a company reference, so a null
                        // comp at this point stops the transaction.
                        if (comp == null) throw new Exception("SaveProcurementContractBusinessTransaction: GetCompanyRefsByCode");
                        // The party is created from the company reference reloaded by id and tied
                        // to the contract's PPI.
                        party = Party.CreatePartyForCompany(CompanyRef.Repository.GetById(comp.Id), Input.Contract.PPI);
                    }
                    // Only the foreign key is set. Input.Contract.Supplier is not replaced here.
                    Input.Contract.SupplierId = party.Id;
                }
            }
            return party;
        }

        /// <summary>
        /// Turns the step into one contract action request sent through a new ClientDispatcher. An
        /// executed option takes priority, and the action name is read only when no option name is
        /// set.
        /// </summary>
        void ExecuteAction()
        {
            // Unlike RaiseTotalFeedbackInfoEvent, this check also treats an empty option name as
            // absent.
            if (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedOptionName))
            {
                var request = (string)null;
                switch (Input.CurrentStep.ExecutedOptionName)
                {
                    case "Approve":
                        // The request is the action type's ToString text, "||", then the current
                        // user code, so the receiver gets both in one string.
                        request = ProcurementProcedureDocuments.MetaModel.ActionTypeName.ApproveContract.ToString() + "||" + GetUserCode();
                        if (Input.Contract.PaymentMethod != null)
                        {
                            var pmt = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetPaymentModeOptionByUniqueIdentifier((IRequestCaller)BusinessTransaction.CurrentContext, Input.Contract.PaymentMethod);
                            // The ordinal comparison is case-sensitive, so only an ExternalID of
                            // exactly GUARANTING activates the financial dossier. That happens
                            // before the approve request is dispatched.
                            if (string.Equals("GUARANTING", pmt.ExternalID, StringComparison.Ordinal))
                            {
                                ActivateGuarantingFinancialDossier(Input.Contract);
                            }
                        }
                        break;
                    case "Reject":
                        request = ProcurementProcedureDocuments.MetaModel.ActionTypeName.RejectContract.ToString() + "||" + GetUserCode();
                        break;
                    case "Finish":
                        request = ProcurementProcedureDocuments.MetaModel.ActionTypeName.FinishContract.ToString() + "||" + GetUserCode();
                        break;
                    case "Cancel":
                        request = ProcurementProcedureDocuments.MetaModel.ActionTypeName.CancelContract.ToString() + "||" + GetUserCode();
                        break;
                }

                // Option names outside the four cases leave request null, and nothing is sent.
                if (request != null)
                {
                    var dispatcher = new ClientDispatcher();
                    dispatcher.ExecuteContractAction(Input.Contract.Buyer.Owner.Code, Input.Contract.Supplier.Owner.Code, request, Input.Contract.UniqueIdentifier);
                }
            }
            else if (!string.IsNullOrEmpty(Input.CurrentStep.ExecutedActionName))
            {
                var request = (string)null;
                // Among action names only ProcurementContract_FinishContract is handled. Any other
                // action name sends nothing.
                switch (Input.CurrentStep.ExecutedActionName)
                {
                    // Builds the same request as the Finish option and dispatches it right away in
                    // this case.
                    case "ProcurementContract_FinishContract":
                        request = ProcurementProcedureDocuments.MetaModel.ActionTypeName.FinishContract.ToString() + "||" + GetUserCode();
                        var dispatcher = new ClientDispatcher();
                        dispatcher.ExecuteContractAction(Input.Contract.Buyer.Owner.Code, Input.Contract.Supplier.Owner.Code, request, Input.Contract.UniqueIdentifier);
                        break;
                }
            }
        }
    }
}
