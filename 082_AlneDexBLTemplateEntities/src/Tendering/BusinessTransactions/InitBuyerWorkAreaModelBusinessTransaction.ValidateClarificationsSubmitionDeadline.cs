/*
 * Fills the buyer work area's Output with clarification, message box, auction and contract widget
 * data for the selected procedure request. The deadline check only reads the request's three
 * clarification dates. The other helpers read values already placed on Output: the selected
 * request, the current PPI, the negotiation request list, the current step and the dossier. They
 * then write their results back to Output. The contract widget step also runs a nested contracts
 * transaction and calls GetSupplierNameFromParty to label each contract with its supplier's party
 * name.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using MessageBoxHelper = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using RequestTypeEnum = AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// Business transaction AlneDex.BLTemplate.Services.Contracts.Procedures.Buyer.InitBuyerWorkAreaModel
	/// </summary>
    public partial class InitBuyerWorkAreaModelBusinessTransaction : InitBuyerWorkAreaModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Validates if the current datetime is inferior to the maximum allowed date to submit a clarification
        /// </summary>
        /// <param name="request">The base request.</param>
        /// <returns>
        /// Returns true in case no deadline is defined or the current date is inferior to any of the allowed dates to submit a clarification, otherwise returns false
        /// </returns>
        private bool ValidateClarificationsSubmitionDeadline(ProcedureRequest request, ProcedureProfileInstance ppi)
        {
            // With none of the three deadlines set, clarifications are not time limited, so the
            // check passes.
            if (request.DueDateForReceivingClarifications == null && request.DeadlineToSubmitClarificationsAboutReplies == null && request.Deadline2SubmitClarificationsAboutFinalSpecs == null)
                return true;

            // CompareTo > 0 means the deadline is strictly later than the current UTC time. For
            // example, a deadline of 10:00 passes at 09:59 but not at 10:00. A single future
            // deadline is enough, so the order of these three checks does not change the result.
            if (request.DueDateForReceivingClarifications != null && request.DueDateForReceivingClarifications.Value.CompareTo(DateTime.UtcNow) > 0)
                return true;

            if (request.DeadlineToSubmitClarificationsAboutReplies != null && request.DeadlineToSubmitClarificationsAboutReplies.Value.CompareTo(DateTime.UtcNow) > 0)
                return true;

            if (request.Deadline2SubmitClarificationsAboutFinalSpecs != null && request.Deadline2SubmitClarificationsAboutFinalSpecs.Value.CompareTo(DateTime.UtcNow) > 0)
                return true;

            // Reached only when at least one deadline is set and every set deadline is at or
            // before now.
            return false;
        }

        /// <summary>
        /// Fetch all the request's mailboxes
        /// </summary>
        private void GetActiveProcedureRequestMessageBoxes()
        {
            // Nothing on Output is changed when no request is selected, so the previous message
            // box ids stay as they were.
            var currentRequest = Output.SelectedRequest;
            if (currentRequest == null)
                return;

            ProcedureRequest activeProcedureRequest = null;
            if (currentRequest.BaseState != null)
            {
                var baseState = currentRequest.BaseState.Value;
                // Only these four states make the request active. In any other state, or with no
                // state, both message box ids below end up null.
                if (baseState == ProcedureRequestStateEnum.WaitingForAssignCommittee
                    || baseState == ProcedureRequestStateEnum.WaitingForAssignCommitteePublish
                    || baseState == ProcedureRequestStateEnum.Published
                    || baseState == ProcedureRequestStateEnum.WaitingForEvaluation)
                    activeProcedureRequest = currentRequest;   
            }

            long? messageBoxSupplierId = null;
            long? messageBoxBuyerId = null;
            string messageBoxAddress = null;
            MessageBox messageBox = null;

            // Each address combines the upper-cased MarketPlaceName app setting, the PPI
            // identifier, the request identifier and a message type. The Clarification box gives
            // the supplier id and the ErrorOmissions box gives the buyer id.
            if (activeProcedureRequest != null && Output.CurrentPPI != null)
            {
                //procedure request message box supplier
                messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(),
                    Output.CurrentPPI.UniqueIdentifier, activeProcedureRequest.UniqueIdentifier, MessageTypeEnum.Clarification.ToString());
                // The shared messageBox variable is reassigned for the second lookup. A null
                // result leaves the matching id null.
                messageBox = MessageBox.Repository.GetByAddress(messageBoxAddress);
                if (messageBox != null)
                    messageBoxSupplierId = messageBox.Id;

                //procedure request message box buyer
                messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Output.CurrentPPI.UniqueIdentifier, activeProcedureRequest.UniqueIdentifier, MessageTypeEnum.ErrorOmissions.ToString());
                messageBox = MessageBox.Repository.GetByAddress(messageBoxAddress);
                if (messageBox != null)
                    messageBoxBuyerId = messageBox.Id;

                //Load request Evalution definition flag
                if (activeProcedureRequest.Evaluation != null && activeProcedureRequest.Evaluation.DefineEvaluation != null)
                    Output.HasEvaluationModel = activeProcedureRequest.Evaluation.DefineEvaluation.Value;
            }

            // Both ids are always written here, so a non-active request clears them.
            // HasEvaluationModel is only set when the evaluation flag exists, otherwise it keeps
            // its earlier value.
            Output.ActiveRequestClarificationsMessageBoxId = messageBoxSupplierId;
            Output.ActiveRequestErrorsAndOmissionsMessageBoxId = messageBoxBuyerId;
        }

        /// <summary>
        /// Handles both e-auction requests and requests that allow a negotiation auction. Any other
        /// request leaves every auction field on Output untouched.
        /// </summary>
        private void HandleAuction(ProcedureRequest procedureRequest)
        {
            if (procedureRequest != null && (procedureRequest.RequestType == RequestTypeEnum.EAuction || procedureRequest.AllowAuction == true))
            {
                Auction auction = null;
                if (procedureRequest.RequestType == RequestTypeEnum.EAuction)
                {
                    Output.IsEAuctionRequest = true;
                    // SingleOrDefault yields null when the request has no auction and throws when
                    // it has more than one.
                    auction = Auction.Repository.GetByProcedureRequest(procedureRequest.Id).SingleOrDefault();
                }

                // The negotiation path uses the first entry of Output.NegotiationRequestList, and
                // only when its state is "Published". When both paths apply, this auction replaces
                // the one found for the e-auction request.
                if (procedureRequest.AllowAuction == true && Output.NegotiationRequestList != null && Output.NegotiationRequestList.Count > 0 && Output.NegotiationRequestList[0] != null && Output.NegotiationRequestList[0].State == "Published")
                {
                    var negotiationRequest = NegotiationRequest.Repository.GetByUniqueIdentifier(Output.NegotiationRequestList.First().UniqueIdentifier);
                    auction = Auction.Repository.GetByNegotiationRequest(negotiationRequest.Id).SingleOrDefault();
                }

                if (auction != null)
                {
                    Output.ShowEAuctionWidget = true;

                    // The widget targets the procedure request for e-auctions and the first
                    // negotiation request otherwise.
                    if(procedureRequest != null && procedureRequest.RequestType == RequestTypeEnum.EAuction)
                      Output.AuctionCurrentRequestUniqueIdentifier = procedureRequest.UniqueIdentifier;      
                    else if(procedureRequest.AllowAuction == true)
                      Output.AuctionCurrentRequestUniqueIdentifier = Output.NegotiationRequestList.First().UniqueIdentifier;  
                    else
                      throw new InvalidProgramException("Invalid State");

                    // The auction times are copied onto the passed request object, so callers
                    // holding that request see them.
                    procedureRequest.AuctionStartDateTime = auction.AuctionStartDateTime;
                    procedureRequest.AuctionEndDateTime = auction.AuctionEndDateTime;
                    procedureRequest.AuctionPublishParticipantsDateTime = auction.AuctionPublishParticipantsDateTime;

                    if (auction.Round != null && auction.Round.TotalCount > 0)
                    {
                        // The auction window runs from the earliest expected round start to the
                        // latest expected round end.
                        Output.AuctionStartDate = auction.Round.Min(item => item.ExpectedRoundStartDate);
                        Output.AuctionExpectedEndDate = auction.Round.Max(item => item.ExpectedRoundEndDate);
                    }

                    var currentDateTime = DateTime.UtcNow;
                    // The state is None when there are no rounds or the first round is still in
                    // the future. It is Open while now is within the window and Closed after it.
                    if (Output.AuctionStartDate != null && Output.AuctionStartDate <= currentDateTime)
                    {
                        if (Output.AuctionExpectedEndDate != null && Output.AuctionExpectedEndDate >= currentDateTime)
                        {
                            Output.AuctionState = AuctionStateEnum.AuctionOpen;

                            // Between rounds no round contains now, so the last round that has
                            // already ended is used. Example: with rounds 10:00–11:00 and
                            // 12:00–13:00, at 11:30 the fallback picks round 1, and at 12:30 the
                            // first query picks round 2.
                            var round = auction.Round.FirstOrDefault(item => item.ExpectedRoundStartDate <= currentDateTime && currentDateTime <= item.ExpectedRoundEndDate);
                            if (round == null)
                                round = auction.Round.Last(item => item.ExpectedRoundStartDate < currentDateTime && item.ExpectedRoundEndDate <= currentDateTime);

                            // IndexOf + 1 turns the position in the Round list into a 1-based
                            // round number, so it depends on the list being in round order.
                            Output.AuctionRoundNumber = auction.Round.IndexOf(round) + 1;
                        }
                        else
                        {
                            Output.AuctionState = AuctionStateEnum.AuctionClosed;
                            // After the auction ends, the round number is the total round count,
                            // for example 2 for two rounds.
                            Output.AuctionRoundNumber = auction.Round.Count();
                        }
                    }
                    else
                    {
                        Output.AuctionState = AuctionStateEnum.AuctionNone;
                        Output.AuctionRoundNumber = null;
                    }
                    // The full list of auction states is loaded for display alongside the current
                    // state.
                    Output.AuctionStates = LovHelper.LoadLov<AuctionStateEnum>();
                }
            }
        }

        /// <summary>
        /// A contract whose name contains any entry of inactiveCompanies gets the translated
        /// deactivation suffix appended to its name.
        /// </summary>
        private void InitContractWidget(IEnumerable<string> inactiveCompanies)
        {

            string requestUniqueId = null;
            CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet> contracts = null;

            // Only non-cancelled requests of the dossier given by Input.DocUniqueIdentifier are
            // loaded. With none, or with no current PPI, the widget fields on Output are not
            // touched.
            var requests = ProcedureRequest.Repository.ProcedureRequestGeNotCanceledByBuyerDossierUID(Input.DocUniqueIdentifier);
            if (requests != null && requests.Count > 0 && Output.CurrentPPI != null)
            {
                ProcedureRequest procedureRequest = null;
                // An explicitly selected request takes precedence. Otherwise the request is
                // resolved from the current PPI's identifier.
                if (Output.SelectedRequestUniqueIdentifier != null)
                    procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Output.SelectedRequestUniqueIdentifier);
                else if (Output.CurrentPPI != null)
                    procedureRequest = GetSelectedProcedureRequestByPPI(Output.CurrentPPI.UniqueIdentifier);

                if (procedureRequest != null)
                {
                    requestUniqueId = procedureRequest.UniqueIdentifier;
                    // The nested transaction shares CurrentContext, and the using block disposes
                    // it once its query result has been taken.
                    using (GetBuyerDossierContractsWigetBusinessTransaction transaction = new GetBuyerDossierContractsWigetBusinessTransaction(CurrentContext))
                    {
                        transaction.Input = new GetBuyerDossierContractsWigetBusinessTransactionInput();
                        transaction.Input.RequestUniqueIdentifier = requestUniqueId;
                        transaction.Input.PPIUniqueIdentifier = Output.CurrentPPI.UniqueIdentifier;
                        transaction.Execute();
                        contracts = transaction.Output.QueryResult;
                    }

                    if (contracts != null && contracts.Count > 0)
                    {
                        // All supplier ids are collected first so the parties are fetched in a
                        // single repository call.
                        var listOfIdsOfSuppliers = new EntityIdListDataRecord();

                        contracts.ForEach(cont =>
                        {
                            listOfIdsOfSuppliers.Ids.Add(cont.SupplierId);
                        });
                        var infoParties = Party.Repository.GetPartiesByIds(listOfIdsOfSuppliers);

                        foreach (var cont in contracts)
                        {
                            if (cont != null)
                            {
                                //Test every company to see if it wasn't deactivated
                                if (infoParties != null && infoParties.Count > 0)
                                {
                                    // The party's name is stored in SupplierCompanyCode. It
                                    // becomes an empty string when no party has that supplier id.
                                    cont.SupplierCompanyCode = GetSupplierNameFromParty(cont.SupplierId, infoParties);
                                }

                                // The match is by substring, so an inactive entry "Acme" also
                                // marks a contract named "Acme Trading".
                                if (inactiveCompanies.Any(e => cont.Name.Contains(e)))
                                {
                                    cont.Name = cont.Name + " " + TranslatorManager.GetSentenceValue(
                                               MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName,
                                                SentenceTypeDataContract.Site,
                                                MarketplaceSentences.CompaniesMessages.CompanyDeactivationSufixName_DefaultValue
                                            );
                                }
                            }
                        }
                    }
                }
                // Written even when no request was resolved, in which case the current request is
                // null and no contracts are shown.
                Output.ContractWidgetCurrentRequest = requestUniqueId;
                Output.ContractWidgetRequests = requests;
                // The grid is recreated on every call, so contracts from an earlier call never
                // remain in it.
                Output.ContractWidgetContractsGrid = new CustomList<ProcurementContractBuyerDossierWidgetQueryResultSet>();

                // The create action is offered only when the PPI metamodel has a Doc_NECESSIDADES
                // document that allows manual creation, the current step has an enabled
                // Add_Contract action, and the dossier is not publicity-only. If the document or
                // action is absent, the flag keeps its previous value.
                if (Output.CurrentPPI.Catalog.MetaModel.Documents.Exists(rec => rec.DocumentType == PPIStandardDocumentTypeEnum.Doc_NECESSIDADES.ToString()) && Output.CurrentStep.Actions.Exists(doc => doc.ActionCode == BuyerWorkAreaActionEnum.Add_Contract.ToString()))
                {
                    Output.IsCreateContractActionAvailable = Output.CurrentPPI.Catalog.MetaModel.Documents.Find(doc => doc.DocumentType == PPIStandardDocumentTypeEnum.Doc_NECESSIDADES.ToString()).AllowManualCreation && Output.CurrentStep.Actions.FirstOrDefault(doc => doc.ActionCode == BuyerWorkAreaActionEnum.Add_Contract.ToString()).Enabled && Output.CurrentDossier.OnlyPublicity != true;
                }

                if (contracts != null)
                {
                    Output.ContractWidgetContracts = contracts;
                    // The grid shows at most the first five contracts, while
                    // ContractWidgetContracts keeps the full list.
                    Output.ContractWidgetContractsGrid.AddRange(contracts.Take(5));
                }
            }
        }

        /// <summary>
        /// Scans every party without stopping, so if several parties share the id, the last one's
        /// name is returned. Returns an empty string when none match or the list is null.
        /// </summary>
        private string GetSupplierNameFromParty(long ctId, EntityList<Party> infoParties)
        {
            string supplierName = string.Empty;
            if (infoParties != null)
            {
                foreach (Party part in infoParties)
                {
                    if (part.Id.Equals(ctId))
                    {
                        supplierName = part.Name;
                    }
                }
            }
            return supplierName;
        }
    }
}
