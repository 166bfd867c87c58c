/*
 * Builds the edit model for a negotiation request found by the input's unique identifier.
 * ExecuteInternal loads that request, the last procedure request of its buyer dossier and the
 * dossier, then fills Output in turn: data sheet, lots and their selection, divisions,
 * descriptions, bids from the tendering service, qualified award items, invitation ordering,
 * selected bids and step metadata. HandleAuction runs only for auction negotiations and only after
 * CurrentNegotiationRequest and CurrentRequest are in Output, because it reads both. If no
 * negotiation request matches, nothing here writes to Output beyond what the base class sets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.References;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using NegotiationRequestTypeEnum = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestTypeEnum;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Adds the hand-written loading logic on top of the generated transaction; only
    /// ExecuteInternal and HandleAuction are defined here.
    /// </summary>
    public class InitNegotiationRequestEditModelBusinessTransaction : InitNegotiationRequestEditModelBusinessTransactionGenerated
    {

        /// <summary>
        /// Each constructor passes its contexts to the base and then calls SetEventInfo, so event
        /// information is set whichever overload is used.
        /// </summary>
        public InitNegotiationRequestEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so the child runs
        /// in the same context.
        /// </summary>
        public InitNegotiationRequestEditModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitNegotiationRequestEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The base implementation runs first, so any Output field it sets may be overwritten
            // below.
            base.ExecuteInternal();

            NegotiationRequest negotiationRequest= NegotiationRequest.Repository.GetNegotiationRequestByUniqueIdentifier(this.Input.DocUniqueIdentifier);
            // Of the procedure requests returned for the dossier, the last one is taken as the
            // request this negotiation works against.
            ProcedureRequest request = negotiationRequest != null ? ProcedureRequest.Repository.GetProcedureRequestByBuyerDossierUniqueIdentifier(negotiationRequest.BuyerDossierUniqueIdentifier).Last() : null;
            BuyerDossier dossier = negotiationRequest != null ? BuyerDossier.Repository.GetByUniqueIdentifier(negotiationRequest.BuyerDossierUniqueIdentifier) : null;
            

            if (negotiationRequest != null)
            {
                this.Output.DataSheetType = AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Decision;

                this.Output.CurrentNegotiationRequest = negotiationRequest;
                this.Output.CurrentRequest = request;
                this.Output.NumberInvitedCompanies = request.Invitation.NumberInvitedCompanies;
                // A reference is derived only when none is stored; for example, request reference
                // "RFQ12" with RoundNumber 2 gives "RFQ12_NEG2".
                if(negotiationRequest.Reference == null)
                    this.Output.CurrentNegotiationRequest.Reference = request.Reference + "_NEG" + negotiationRequest.RoundNumber.ToString();

                this.Output.CurrentDataSheet = negotiationRequest.NegotiationData;
                this.Output.CurrentDataSheet.ConvertItemsToQuestions();

                // A negotiation without lots starts from clones of the procedure request's lots.
                if (this.Output.CurrentNegotiationRequest.Lots == null || this.Output.CurrentNegotiationRequest.Lots.Count <=0)
                {
                    this.Output.CurrentNegotiationRequest.Lots = new Fenlalio.CommonLibrary.Entities.EntityList<Lot>();
                    this.Output.CurrentNegotiationRequest.Lots = Lot.CloneLots(request.Lots);
                }

                if (this.Output.CurrentNegotiationRequest.Lots != null && this.Output.CurrentNegotiationRequest.Lots.Count > 0)
                {
                    

                    this.Output.LotsSelectedIdentifierEnabled = true;
                    this.Output.LotsSelectedIdentifier = new Fenlalio.CommonLibrary.Collections.CustomList<string>(); 

                    // On version 1 every lot is marked as replied and selected; later versions
                    // select only lots whose stored LotReplied is true, and a null flag counts as
                    // not selected.
                    if (negotiationRequest.VersionNumber == 1)
                    {
                        foreach (Lot item in this.Output.CurrentNegotiationRequest.Lots)
                        {
                            item.LotReplied = true;
                            this.Output.LotsSelectedIdentifier.Add(item.Identifier);
                        }
                    }
                    else
                    {
                        foreach (Lot item in this.Output.CurrentNegotiationRequest.Lots)
                        {
                            if (item.LotReplied != null && item.LotReplied == true)
                            {
                                this.Output.LotsSelectedIdentifier.Add(item.Identifier);
                            }
                        }
                    }
                }

                // The first division becomes the current one, or null when the data sheet has no
                // divisions.
                this.Output.CurrentRequestDivision = negotiationRequest.NegotiationData.DataSheetDivisions.FirstOrDefault();
                this.Output.RequestDivisions = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer.CreateDivisionsList(negotiationRequest.NegotiationData.DataSheetDivisions);
                        
                // Division information combines the negotiation's data sheet with the procedure
                // request's lots, not the negotiation's own lot list.
                this.Output.DivisionInformations = AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.CreateDataSheetDivisionInformations(negotiationRequest.NegotiationData,request.Lots,AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.Decision);
                
                this.Output.UseDataSheetSummary = true;
                this.Output.DataSheetSummaryDisplayed = true;
                this.Output.CurrentCurrency = dossier.ProcedureCurrency;

                // This profile instance supplies the catalog name, bid state labels, user keys,
                // step metadata, categorization code and origin side used below.
                ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentNegotiationRequest.PPI);
                Output.PPIDescription = procedureProfileInstance.Catalog.Name;

                if (dossier != null)
                {
                    // The operation name and legal framework description are filled only when a
                    // dossier was found.
                    this.Output.BusinessOperationDescription = dossier.Operation.Name;

                    //Get LegalFramework the description
                    AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract framework = AlneDex.Services.Community.Contracts.SupportData.SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(BusinessTransaction.CurrentContext, dossier.LegalFrameworkCode);
                    this.Output.LegalFrameworkDescription = framework.Description.CurrentValue; 
                }

                

                // The proxy is disposed in the finally block, so it is released even when the
                // service call throws.
                AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient proxy = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient();
                try
                {
                    // Only replies that are qualified, disqualified or in treatment are requested
                    // for this dossier and procedure request.
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage requestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierRequestMessage
                    (BusinessTransaction.CurrentContext)
                    {
                        BuyerDossierUniqueIdentifier = negotiationRequest.BuyerDossierUniqueIdentifier,
                        RequestUniqueIdentifier = negotiationRequest.ProcedureRequestUniqueIdentifier,
                        OnlyQualifiedOrDisqualifiedOrInTreatmentReplies = true
                    };
                    AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierResponseMessage responseMessage = proxy.GetReplyAnalysisForNegotiationByDossierUniqueIdentifier(requestMessage);

                    if (responseMessage != null && responseMessage.QueryResult != null)
                    {
                        this.Output.Bids = responseMessage.QueryResult.Items;

                        foreach(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract bid in this.Output.Bids)
                        {
                            // Each bid's raw state is replaced by the label the profile instance
                            // gives for that reply's profile document.
                            bid.ReplyState = ProcedureProfileHelper.GetDocumentStateLabel(bid.ReplyProfileDocUniqueName, bid.ReplyState, procedureProfileInstance);
                        }

                        // AllBids is assigned the same list as Bids, so the IsSelected flags set
                        // further down show in both.
                        this.Output.AllBids = this.Output.Bids;
                    }
                }
                finally
                {
                    if (
						proxy != null)
                        proxy.Dispose();
                }

                #region Qualified BIDS/Participantes

                // Awards are looked up by the procedure request the negotiation belongs to.
                Fenlalio.CommonLibrary.Entities.EntityList<Award> awards = Award.Repository.GetAwardsByRequestUniqueIdentifier(new GetAwardsByRequestUniqueIdentifierQueryParameters() { RequestUniqueIdentifier = negotiationRequest.ProcedureRequestUniqueIdentifier });

                if (awards != null && awards.Count > 0)
                {
                    this.Output.QualifiedBids = new Fenlalio.CommonLibrary.Collections.CustomList<AwardQualificationItem>();

                    // Supplier qualification and technical capacity evaluation awards are skipped;
                    // from the others, only qualified awards with qualification items contribute,
                    // and only items whose result is NotInformed or Pass. QualifiedBids stays
                    // unset when there are no awards.
                    foreach (Award award in awards)
                    {
                        // Discarding 
                        if (award.AwardType == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.SupplierQualification || award.AwardType == AlneDex.Entities.Marketplace.Tendering.AwardTypeEnum.TechnicCapacityEvaluation)
                        {
                            continue;
                        }
                        if (award.BaseState == AlneDex.Entities.Marketplace.Tendering.AwardStateEnum.Qualified && award.QualificationItems.Count > 0)
                        {
                            Fenlalio.CommonLibrary.Entities.EntityList<AwardQualificationItem> items = award.QualificationItems;

                            IEnumerable<AwardQualificationItem> item = from AwardQualificationItem i in items 
                                                           where i.Result == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.NotInformed ||
                                                                  i.Result == AlneDex.Entities.Marketplace.Tendering.AwardItemResultEnum.Pass
                                                           select i;

                            if (item != null)
                            {
                                this.Output.QualifiedBids.AddRange(item);
                            }
                        }
                    }
                }



                // Company names are copied from each ordered party's owner description only when
                // an order is defined and its type is UseCriteria.
                if (negotiationRequest.Invitations.DefineOrder)
                {

                    if (negotiationRequest.Invitations.OrderType != null && negotiationRequest.Invitations.OrderType == NegotiationOrderTypeEnum.UseCriteria)
                    {
                        foreach (NegotiationOrderItem bidder in negotiationRequest.Invitations.OrderedParties)
                        {
                            bidder.CompanyName = bidder.OrderedParty.Owner.Description;
                        }
                    }
                }
                
                // Bids are matched to the stored selected replies by reply unique identifier; a
                // selection with no matching bid is ignored, and nothing is marked when the
                // service returned no bids.
                if (negotiationRequest.Invitations.SelectedReplies != null && Output.Bids != null)
                {
                    foreach (NegotiationInvitationScopeItem item in negotiationRequest.Invitations.SelectedReplies)
                    {
                        AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract selectedBid =
                            Output.Bids.FirstOrDefault(bid => bid.ReplyUniqueIdentifier == item.ReplyUniqueIdentifier);

                        if (selectedBid != null)
                        {
                            selectedBid.IsSelected = true;
                        }
                    }
                }
                #endregion

                // Auction data is loaded only for auction-type negotiations.
                if (Output.CurrentNegotiationRequest.Type.Value == NegotiationRequestTypeEnum.Auction)
                    HandleAuction();


                // The current company's settings supply FilterAccessByBO for the step metadata
                // below.
                CompanyRefSettings companyRefSettings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());

                // Keys for the current user within this profile instance, passed to the step
                // metadata lookup.
                var userKeys = ProcedureSecurityHelper.GetUserKeys(
                    CurrentContext.GetUserCode(),
                    procedureProfileInstance.UniqueIdentifier
                    );

                // Step metadata for the negotiation request is resolved from the profile instance,
                // context, access filter and user keys, with null as the last argument.
                this.Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(this.Output.CurrentNegotiationRequest,
                                                                                    procedureProfileInstance,
                                                                                    CurrentContext,
                                                                                    companyRefSettings.FilterAccessByBO,
                                                                                    userKeys,
                                                                                    null);


                // The categorization system code is taken from the profile instance's catalog.
                if (procedureProfileInstance != null)
                    this.Output.CategorizationSystemUniqueName =
                        ProcedureProfileHelper.GetCategoryTypeRefDataCode(procedureProfileInstance.Catalog.GetCategorizationSystemUniqueName());

                // Process info is filled from the profile's origin side and the negotiation
                // request.
                ProcedureProfileHelper.FillBusinessTransactionProcessInfo(CurrentContext,
                                                                        procedureProfileInstance.OriginSide,
                                                                        this.Output.CurrentNegotiationRequest);
            }
                
        }


        /// <summary>
        /// Loads the auction for the current negotiation, falling back to the procedure request's
        /// auction or a new empty one, then sets the value limits from the procedure request's
        /// profile configuration.
        /// </summary>
        private void HandleAuction()
        {
            // The auction is looked up by the negotiation request's Id; SingleOrDefault throws if
            // more than one auction matches.
            this.Output.Auction = Auction.Repository.GetByNegotiationRequest(this.Output.CurrentNegotiationRequest.Id).SingleOrDefault();

            if(this.Output.Auction != null && this.Output.Auction.Round != null)
            {
                // Rounds are reordered by RoundNumber and counted; for example, rounds numbered 3,
                // 1, 2 become 1, 2, 3 with NumberOfRounds 3.
                this.Output.Auction.Round = new Fenlalio.CommonLibrary.Entities.EntityList<Round>(this.Output.Auction.Round.OrderBy(item => item.RoundNumber));
                this.Output.Auction.NumberOfRounds = this.Output.Auction.Round.Count;
            }
            else
            {
                // Reached when no auction is linked or the linked one has no rounds; the procedure
                // request's auction, if any, is cloned with its nested entities loaded and
                // replaces the value found above.
                var item = Auction.Repository.GetByProcedureRequest(this.Output.CurrentRequest.Id).SingleOrDefault();
                if (item != null)
                {
                    this.Output.Auction = (Auction)item.Clone(loadNestedEntities: true);
                }
                else
                {
                    // With no auction anywhere, a new one with an empty round list is used.
                    this.Output.Auction = new Auction();
                    this.Output.Auction.Round = new Fenlalio.CommonLibrary.Entities.EntityList<Round>();
                }
            }
            
            // Limits come from the procedure request's profile instance, not the negotiation
            // request's.
            ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Output.CurrentRequest.PPI);
            AuctionsConfiguration config = procedureProfileInstance.Catalog.MetaModel.AuctionsConfiguration;

            if(config != null && config.ValuesChangeLimits != null)
            {
                this.Output.MinProcedureValue = config.ValuesChangeLimits.MinValue;
                this.Output.MaxProcedureValue = config.ValuesChangeLimits.MaxValue;
            }
            else
            {
                // Without configured limits, the range defaults to 0 through 100.
                this.Output.MinProcedureValue = 0;
                this.Output.MaxProcedureValue = 100;
            }

            // The flag reflects the negotiation request type, which is Auction whenever
            // ExecuteInternal calls this method.
            this.Output.Auction.RequestAllowsAuction = Output.CurrentNegotiationRequest.Type == NegotiationRequestTypeEnum.Auction;
        }

            
    }
}
