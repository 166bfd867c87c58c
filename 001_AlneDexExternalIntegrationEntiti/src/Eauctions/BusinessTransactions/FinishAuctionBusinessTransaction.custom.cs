/*
 * Records the offers of a finished external auction as submitted supplier replies in the tendering
 * system. ExecuteInternal checks the auction result. It then looks up the auction identifier first
 * as a procedure request and, if none is found, as a negotiation request. Each offer without an
 * exclusion reason goes to the matching create method. That method has the tendering service
 * create a reply for the offer's supplier, writes the offer's item prices and per-lot totals into
 * the reply's price lists, uploads the questionnaire and submits a delivery panel holding that one
 * reply. ProcessErrorMessages turns known submission error codes into translated text in a private
 * string field, and ExecuteInternal reads it after each offer to decide whether to stop with code
 * -1.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Business transaction whose ExecuteInternal writes Output.Result as either code 0 with
    /// "Success" or code -1 with a message starting "Error: ". The two private error strings are
    /// the only state the helper methods share with ExecuteInternal.
    /// </summary>
    public class FinishAuctionBusinessTransaction : AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions.FinishAuctionBusinessTransactionGenerated
    {
        /// <summary>
        /// Translated submission error for the latest offer; null or empty means the offer went
        /// through. ProcessErrorMessages writes only this field, on both the procedure and the
        /// negotiation path.
        /// </summary>
        private string _ErrorMessageCreateRequestProcedureReply;

        /// <summary>
        /// Error that ExecuteInternal checks on the negotiation path. CreateNegotiationPartialReply
        /// fills it at its end by copying the field above.
        /// </summary>
        private string _ErrorMessageCreateNegotiationPartialReply;

        #region Constructors
        public FinishAuctionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the same application, session and process info as the parent transaction.
        /// </summary>
        public FinishAuctionBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinishAuctionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        private string ErrorMessageCreateRequestProcedureReply
        {
            get
            {
                return _ErrorMessageCreateRequestProcedureReply;
            }
            set
            {
                _ErrorMessageCreateRequestProcedureReply = value;
            }
        }

        private string ErrorMessageCreateNegotiationPartialReply
        {
            get
            {
                return _ErrorMessageCreateNegotiationPartialReply;
            }
            set
            {
                _ErrorMessageCreateNegotiationPartialReply = value;
            }
        }
        #endregion

        /// <summary>
        /// Nothing is created when the result code is non-zero, when the state is not Finished, or
        /// when no request matches the auction id, and in those cases the result is still code 0
        /// "Success".
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the try block so that the catch block can always assign
            // Result on it.
            Output = new FinishAuctionBusinessTransactionOuput();
            try
            {
                AuctionResultContract _AuctionResult = Input.AuctionResult;
                AuctionDefinitionContract _ad = Input.AuctionDefinition;
                // Only a result with code 0 in state Finished produces replies.
                if ((_AuctionResult.Code == 0) && (_AuctionResult.AuctionState == AuctionStateEnumEnum.Finished))
                {
                    // The auction id is used as the unique identifier of a procedure request. The
                    // negotiation lookup runs only when this lookup returns null.
                    var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetByUniqueIdentifier(_ad.AuctionId);
                    if (procedureRequest != null)
                    {
                        // Offers are handled one at a time in list order. The first failure ends
                        // the loop, and this method leaves replies already created for earlier
                        // offers as they are.
                        foreach (OfferContract currentOffer in _AuctionResult.Offers)
                        {
                            // Offers that carry an exclusion reason are skipped and get no reply.
                            if ((currentOffer.ExclusionReason == null) && (procedureRequest != null))
                            {
                                // Cleared before each offer so that an error from an earlier call
                                // cannot be read as this offer's error.
                                ErrorMessageCreateRequestProcedureReply = string.Empty;
                                CreateRequestProcedureReply(procedureRequest, currentOffer);
                                // A non-empty message means the submission for this offer reported
                                // a known error code.
                                if (!(string.IsNullOrEmpty(ErrorMessageCreateRequestProcedureReply)))
                                {
                                    Output.Result = new ResultContract();
                                    Output.Result.Code = -1;
                                    Output.Result.Message = "Error: " + ErrorMessageCreateRequestProcedureReply;
                                    return;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Same auction id, now looked up as a negotiation request. If this also
                        // returns null, no offer is processed.
                        var negotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest.Repository.GetByUniqueIdentifier(_ad.AuctionId);
                        if (negotiationRequest != null)
                        {
                            foreach (OfferContract currentOffer in _AuctionResult.Offers)
                            {
                                // Only offers without an exclusion reason get a negotiation reply.
                                if (currentOffer.ExclusionReason == null)
                                {
                                    // Reset per offer for the same reason as on the procedure
                                    // path.
                                    ErrorMessageCreateNegotiationPartialReply = string.Empty;
                                    CreateNegotiationPartialReply(negotiationRequest, currentOffer);
                                    if (!(string.IsNullOrEmpty(ErrorMessageCreateNegotiationPartialReply)))
                                    {
                                        Output.Result = new ResultContract();
                                        Output.Result.Code = -1;
                                        Output.Result.Message = "Error: " + ErrorMessageCreateNegotiationPartialReply;
                                        return;
                                    }
                                }
                            }
                        }
                    }

                }
                
                // Reached also when there are no offers or every offer was excluded.
                Output.Result = new ResultContract();
                Output.Result.Code = 0;
                Output.Result.Message = "Success";
            }
            catch (Exception e)
            {
                // Exceptions thrown by any helper or service call end here and become code -1 with
                // the exception's own message.
                Output.Result = new ResultContract();
                Output.Result.Code = -1;
                Output.Result.Message = "Error: " + e.Message;
            }
        }


        /// <summary>
        /// Resolves a supplier code to a company reference through the references service. The
        /// reference is used as the originator company of the new reply.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract GetCompanyRef(string companyCode)
        {
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract companyRef = null;
            using (var referencesProxy = new AlneDex.Services.Marketplace.Contracts.References.ReferencesServiceClient())
            {
                // The service client is disposed when the using block ends, after QueryResult has
                // been read.
                companyRef = referencesProxy.GetCompanyRefByCode(new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeRequestMessage(this) { Code = companyCode }).QueryResult;
            }
            return companyRef;
        }

        /// <summary>
        /// Creates, fills, uploads and submits one procedure reply for one offer. Errors from the
        /// submission are left in ErrorMessageCreateRequestProcedureReply, and exceptions propagate
        /// to ExecuteInternal.
        /// </summary>
        private void CreateRequestProcedureReply(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest procedureRequest, OfferContract currentOffer)
        {
            // The profile instance is found through the request's PPI identifier.
            AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(procedureRequest.PPI);

            // Picks the document in the catalog's metamodel whose UniqueName equals the request's
            // profile document name and casts it to Request. Its ReplyDocUniqueName gives the
            // profile document of the new reply.
            AlneDex.ProcurementProcedureProfile.MetaModel.Request requestProfileDocument = (AlneDex.ProcurementProcedureProfile.MetaModel.Request)procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == procedureRequest.ProfileDocUniqueName);

            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalProcedureReplyResponseMessage respCreate = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalProcedureReplyResponseMessage();
            using (var tenderingProxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                // The reply is created already in the Submitted base state, with the offer's
                // supplier as the originator company.
                var submitReplyRequest = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalProcedureReplyRequestMessage(this)
                {
                    ReplyToCreate = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyDataContract()
                    {
                        PPI = procedureRequest.PPI,
                        RequestUniqueIdentifier = procedureRequest.UniqueIdentifier,
                        ProfileDocUniqueName = requestProfileDocument.ReplyDocUniqueName,
                        Name = procedureRequest.Name,
                        BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract.Submitted
                    },
                    OriginatorCompany = GetCompanyRef(currentOffer.SupplierCode)

                };
                respCreate = tenderingProxy.CreateExternalProcedureReply(submitReplyRequest);
            }

            // Loads the reply that the service just created, using the identifier it returned, and
            // also marks the loaded entity Submitted.
            var createdReply = AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository.GetByUniqueIdentifier(respCreate.CreatedReplyUniqueIdentifier);
            createdReply.BaseState = AlneDex.Entities.Marketplace.Tendering.ReplyStateEnum.Submitted;

            // Prices go into the outlines of the first data sheet division. Each outline carries
            // the code of the lot it belongs to.
            var groups = createdReply.Data.DataSheetDivisions[0].Outlines;
            // fill reply
            for (int i = 0; i < createdReply.Lots.Count(); i++)
            {
                // Lot i of the reply is paired with the outline that has the same lot code and
                // with bid i of the offer's first section. The offer's bids must therefore follow
                // the reply's lot order.
                var valuesForLot = groups.Where(o => o.LotCode == createdReply.Lots[i].Identifier).FirstOrDefault();

                // The outline's business item is seen as a price list question so that its total
                // line can be set below.
                var priceListQuestion = AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(valuesForLot.BusinessItem);
                var sections = valuesForLot.BusinessItem.Lines;

                var bid = currentOffer.Sections[0].Bids[i];
           
                decimal totalLine = 0;
                foreach (var businessItemLineItem in sections)
                {
                    // Each line takes the bid value whose ItemId equals the line's identifier. For
                    // example, two lines priced 100 and 250 store "100" and "250" and leave
                    // totalLine at 350.
                    var result = bid.ItemValues.Where(o => o.ItemId == businessItemLineItem.Identifier).FirstOrDefault();
                    // The numeric value is read as a whole Int64 and summed into a decimal, so the
                    // total has no fractional part.
                    Int64 price = result.Value.NumericValue.Value;
                    businessItemLineItem[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Value].Value = price.ToString();
                    totalLine += price;
                }

                // The lot's sum is written as the price list's total line value, "350" in the
                // example above.
                priceListQuestion.TotalLine[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.LineValue].Value = totalLine.ToString();
            }





            // Uploads the filled questionnaire by reply id. The auction id is sent as the request
            // identifier.
            using (var tenderingProxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                tenderingProxy.UploadQuestionnaire(new AlneDex.BLTemplate.Services.Contracts.Tendering.UploadQuestionnaireRequestMessage(this)
                {
                    ReplyId = createdReply.Id,
                    RequestIdentifier = Input.AuctionDefinition.AuctionId
                });
            }

            // Fetches the reply again by its identifier. The delivery below is built from this
            // fetched object.
            createdReply = AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository.GetByUniqueIdentifier(respCreate.CreatedReplyUniqueIdentifier);

            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract> proposalDelivery = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract>();

            // The delivery panel carries only this one reply, marked as opened automatically.
            proposalDelivery.Add(TransformReplyDataContract(createdReply, true));

            AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelResponseMessage respSubmit = null;
            using (var TenderingProxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                // Submitted as a Reply proposal with no TSA provider name.
                var request = new AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelRequestMessage(this)
                {
                    DeliveryProposals = proposalDelivery,
                    ProposalType = AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.Reply,
                    TSAProviderName = null
                };

                respSubmit = TenderingProxy.SubmitDeliveryPanel(request);
            }

            // Maps a known error code in the response to a translated message that ExecuteInternal
            // then checks.
            ProcessErrorMessages(respSubmit);
        }

        /// <summary>
        /// Negotiation version of the procedure path. It first resolves the current round notice
        /// and the supplier's existing reply identifier, then creates, fills, uploads and submits a
        /// negotiation reply.
        /// </summary>
        private void CreateNegotiationPartialReply(AlneDex.Entities.Marketplace.Tendering.NegotiationRequest negotiationRequest, OfferContract currentOffer)
        {
            AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierResponseMessage respRoundNotice = null;
            using (var TenderingServiceProxy = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Tendering.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifierRequestMessage(this)
                {
                    NegotiationRequestUniqueIdentifier = negotiationRequest.UniqueIdentifier
                };

                // Asks the community tendering service for the round notice of this negotiation
                // request.
                respRoundNotice = TenderingServiceProxy.GetNegotiationRoundNoticeByNegotiationRequestUniqueIdentifier(request);

            }
            // The round notice identifier is passed to the reply creation below.
            string roundNoticeUniqueIdentifier = respRoundNotice.QueryResult.UniqueIdentifier;
            string replyUniqueIdentifier = null;
            
            // Takes the reply identifier of the first selected invitation whose originator party
            // owner code equals the offer's supplier code. With no match the identifier stays null
            // and is sent as null.
            foreach (var invitationUser in negotiationRequest.Invitations.SelectedReplies)
            {
                if (((AlneDex.Entities.Marketplace.Tendering.PartyOwner)invitationUser.OriginatorParty.Owner).Code == currentOffer.SupplierCode)
                {
                    replyUniqueIdentifier = invitationUser.ReplyUniqueIdentifier;
                    break;
                }
            }

            AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalNegotiationReplyResponseMessage respCreate = null;
            using (var tenderingProxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                // Unlike the procedure path, the profile document name is taken directly from the
                // negotiation request, with no metamodel lookup.
                var submitReplyRequest = new AlneDex.BLTemplate.Services.Contracts.Tendering.CreateExternalNegotiationReplyRequestMessage(this)
                {
                    ReplyToCreate = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyDataContract()
                    {
                        PPI = negotiationRequest.PPI,
                        NegotiationRequestUniqueIdentifier = negotiationRequest.UniqueIdentifier,
                        ProcedureRequestUniqueIdentifier = negotiationRequest.ProcedureRequestUniqueIdentifier,
                        ProfileDocUniqueName = negotiationRequest.ProfileDocUniqueName,
                        Name = negotiationRequest.Name,
                        BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract.Submitted
                    },
                    OriginatorCompany = GetCompanyRef(currentOffer.SupplierCode),
                    ReplyUniqueIdentifier = replyUniqueIdentifier,
                    RoundNoticeUniqueIdentifier = roundNoticeUniqueIdentifier
                };

                respCreate = tenderingProxy.CreateExternalNegotiationReply(submitReplyRequest);
            }

            // Loads the created negotiation reply by the identifier that the service returned.
            var createdReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply.Repository.GetByUniqueIdentifier(respCreate.CreatedReplyUniqueIdentifier);
            // Prices go into the negotiation data's first data sheet division.
            var groups = createdReply.NegotiationData.DataSheetDivisions[0].Outlines;

            // fill reply
            for (int i = 0; i< negotiationRequest.Lots.Count(); i++)
            {
                // On this path the lots come from the negotiation request and not from the created
                // reply. Lot i is again paired with bid i of the offer's first section.
                var valuesForLot = groups.Where(o => o.LotCode == negotiationRequest.Lots[i].Identifier).FirstOrDefault();

                var priceListQuestion = AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(valuesForLot.BusinessItem);
                var sections = valuesForLot.BusinessItem.Lines;


                var bid  = currentOffer.Sections[0].Bids[i];

                decimal totalLine = 0;
                // Same price filling as on the procedure path: each line gets the bid value with
                // its ItemId, and the values are summed per lot.
                foreach (var businessItemLineItem in sections)
                {
                    var result = bid.ItemValues.Where(o => o.ItemId == businessItemLineItem.Identifier).FirstOrDefault();
                    Int64 price = result.Value.NumericValue.Value;
                    businessItemLineItem[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Value].Value = price.ToString();
                    totalLine += price;
                }

                // Writes the lot's summed price as the total line value.
                priceListQuestion.TotalLine[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.LineValue].Value = totalLine.ToString();
            }

            // The negotiation upload needs only the reply id.
            using (var tenderingProxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                tenderingProxy.UploadNegotiationQuestionnaire(new AlneDex.BLTemplate.Services.Contracts.Tendering.UploadNegotiationQuestionnaireRequestMessage(this)
                {
                    NegotiationReplyId = createdReply.Id
                });

            }

            // The negotiation reply is not fetched again before the delivery is built.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract> proposalDelivery = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract>();

            proposalDelivery.Add(TransformNegotiationReplyDataContract(createdReply, true));

            AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelResponseMessage respSubmit = null;
            using (var TenderingProxy = new AlneDex.BLTemplate.Services.Contracts.Tendering.TenderingServiceClient())
            {
                // Submitted as a NegotiationReply proposal with no TSA provider name.
                var request = new AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelRequestMessage(this)
                {
                    DeliveryProposals = proposalDelivery,
                    ProposalType = AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.NegotiationReply,
                    TSAProviderName = null
                };

                respSubmit = TenderingProxy.SubmitDeliveryPanel(request);
            }

            ProcessErrorMessages(respSubmit);
            // ProcessErrorMessages writes only the procedure-reply field, so its value is copied
            // into the field that ExecuteInternal reads on this path. If no known code matched,
            // the field's earlier value is what gets copied.
            ErrorMessageCreateNegotiationPartialReply = ErrorMessageCreateRequestProcedureReply;
        }

        /// <summary>
        /// Matches the response's ErrorMessage against four known codes and stores the translated
        /// sentence for the matching code. A null response or any other ErrorMessage leaves the
        /// field unchanged.
        /// </summary>
        private void ProcessErrorMessages(AlneDex.BLTemplate.Services.Contracts.Tendering.SubmitDeliveryPanelResponseMessage respSubmit)
        {
            if (respSubmit != null)
            {
                if (respSubmit.ErrorMessage == "DeliveryPanelSubmissionProblemErrorClosingQuestionnaire")
                {
                    // The sentence is fetched by key as a Generic sentence and used unchanged.
                    var message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.DeliveryPanelSubmissionProblemErrorClosingQuestionnaire", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Generic);

                    ErrorMessageCreateRequestProcedureReply = message;
                    return;
                }

                if (respSubmit.ErrorMessage == "DeliveryPanelSubmissionProblemErrorExecutingActionForProposal")
                {
                    var message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.DeliveryPanelSubmissionProblemErrorExecutingActionForProposal", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Generic);

                    // The translated sentence is used as a format string, with the proposal ID as
                    // argument {0}.
                    ErrorMessageCreateRequestProcedureReply = string.Format(message, respSubmit.ErrorMessageProposalID);
                    return;
                }

                if (respSubmit.ErrorMessage == "DeliveryPanelSubmissionProblemErrorExecutingActionProposalReason")
                {
                    var message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.DeliveryPanelSubmissionProblemErrorExecutingActionProposalReason", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Generic);

                    // Format arguments: {0} is the proposal ID and {1} is the proposal's error
                    // message.
                    ErrorMessageCreateRequestProcedureReply = string.Format(message, respSubmit.ErrorMessageProposalID, respSubmit.ErrorMessageProposalErrorMsg);
                    return;
                }

                if (respSubmit.ErrorMessage == "DeliveryPanelSubmissionProblemErrorWithdrawNotAvailableForNegotiation")
                {
                    var message = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.DeliveryPanelSubmissionProblemErrorWithdrawNotAvailableForNegotiation", Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Generic);

                    // This is the last check, so no return is needed after it.
                    ErrorMessageCreateRequestProcedureReply = message;
                }
            }
        }

        /// <summary>
        /// Builds the delivery-panel entry for a negotiation reply. The identity fields are copied,
        /// the total is fixed at 0, the lots list is empty and BaseState is set to Submitted
        /// whatever the entity holds. Actions are then filled as for a delivery that can be
        /// submitted.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract TransformNegotiationReplyDataContract(AlneDex.Entities.Marketplace.Tendering.NegotiationReply reply, Boolean? AutomaticallyOpened)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract delivery = new AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract();
            delivery.Id = reply.Id;
            delivery.Name = reply.Name;
            delivery.Reference = reply.Reference;
            delivery.UniqueIdentifier = reply.UniqueIdentifier;
            delivery.Type = AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.NegotiationReply;

            delivery.TotalValue = 0;
            delivery.State = reply.State;
            delivery.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract.Submitted;
            delivery.SubmissionDateTime = reply.SubmissionDateTime;
            delivery.SelectedAction = AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Edit;
            delivery.Lots = new AlneDex.Services.Marketplace.Contracts.Tendering.LotCUDListDataContract();

            FillAvailableActionsForDeliveryDataContract(delivery, true, AutomaticallyOpened);

            return delivery;
        }

        /// <summary>
        /// Same mapping for a procedure reply, except that the total value, submission type and
        /// lots come from the reply itself.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract TransformReplyDataContract(AlneDex.Entities.Marketplace.Tendering.ProcedureReply reply, Boolean? AutomaticallyOpened)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract delivery = new AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract();
            delivery.Id = reply.Id;
            delivery.Name = reply.Name;
            delivery.Reference = reply.Reference;
            delivery.UniqueIdentifier = reply.UniqueIdentifier;
            delivery.Type = AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.Reply;
            delivery.TotalValue = reply.TotalValue;
            delivery.State = reply.State;
            delivery.BaseState = AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract.Submitted;
            delivery.SelectedAction = AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Edit;
            if (reply.SubmissionType.HasValue)
            {
                // The enum is mapped by member name. A name that is missing from the contract enum
                // makes Enum.Parse throw an ArgumentException, which reaches the catch block in
                // ExecuteInternal.
                delivery.SubmissionType = (Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract)System.Enum.Parse(typeof(Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract), reply.SubmissionType.Value.ToString());
            }
            else
            {
                // A reply with no submission type is delivered as Normal.
                delivery.SubmissionType = Fenlalio.CommonLibrary.Services.Contracts.Common.SubmissionTypeDataContract.Normal;
            }
            
            delivery.SubmissionDateTime = reply.SubmissionDateTime;
            // The reply's lots are turned into contract lots by the service adapter.
            delivery.Lots = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(reply.Lots);

            FillAvailableActionsForDeliveryDataContract(delivery, true, AutomaticallyOpened);

            return delivery;
        }

        /// <summary>
        /// Sets AvailableActions, SelectedAction and ActionsEnabled from BaseState. Both callers
        /// here set BaseState to Submitted and pass isValidForSubmit true, so they get Keep and
        /// Edit with ActionsEnabled true, and SelectedAction stays Edit.
        /// </summary>
        private void FillAvailableActionsForDeliveryDataContract(AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDeliveryDataContract delivery, bool isValidForSubmit, Boolean? AutomaticallyOpened)
        {
            switch (delivery.BaseState)
            {
                case (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract.Submitted):
                {
                    delivery.AvailableActions = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract>();
                    delivery.AvailableActions.Add(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Keep);

                    // A delivery that cannot be submitted is forced to Keep with actions disabled.
                    if (isValidForSubmit)
                    {
                        delivery.AvailableActions.Add(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Edit);
                        delivery.ActionsEnabled = true;
                    }
                    else
                    {
                        delivery.SelectedAction = AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Keep;
                        delivery.ActionsEnabled = false;
                    }

                    break;
                }
                case (AlneDex.Services.Marketplace.Contracts.Tendering.ReplyStateDataContract.DataEntryClosed):
                {
                    delivery.AvailableActions = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract>();
                    delivery.AvailableActions.Add(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Keep);


                    // Withdraw is offered only for a delivery that is not a negotiation reply and
                    // was not opened automatically; a null flag counts as false. For example, a
                    // Reply with AutomaticallyOpened false gets Keep and Withdraw, enabled.
                    if ((AutomaticallyOpened.HasValue && AutomaticallyOpened.Value) || (delivery.Type == AlneDex.Services.Marketplace.Contracts.Tendering.ProposalTypeDataContract.NegotiationReply))
                    {
                        delivery.SelectedAction = AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Keep;
                        delivery.ActionsEnabled = false;
                    }
                    else
                    {
                        delivery.AvailableActions.Add(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Withdraw);
                        delivery.ActionsEnabled = true;
                    }
                    break;
                }
                default:
                {
                    // Any other state offers only Keep, preselects it and disables the actions.
                    delivery.AvailableActions = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract>();
                    delivery.AvailableActions.Add(AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Keep);
                    delivery.SelectedAction = AlneDex.Services.Marketplace.Contracts.Tendering.DeliveryActionsDataContract.Keep;
                    delivery.ActionsEnabled = false;
                    break;
                }
            }
        }
    }
}
