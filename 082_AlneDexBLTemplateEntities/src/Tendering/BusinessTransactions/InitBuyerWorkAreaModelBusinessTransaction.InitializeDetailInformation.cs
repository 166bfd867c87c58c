/*
 * Fills the Output model of a buyer work-area transaction from the current dossier and one
 * selected procedure request. InitializeDetailInformation picks the request, checks read
 * permission, copies its details, and counts the dossier's requests and phases.
 * InitializeHandleAuctionActions then reads Output.SelectedRequest, so it depends on the first
 * method having run. It merges auction and negotiation flags and records the first clarification,
 * external-proposal and active request through its ref arguments. The remaining helpers derive
 * grid-action availability and the waiting-for-replies flag from nullable Output flags, which must
 * hold values before they are cast to bool.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Entities.Caching;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Entities.Helpers;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Configuration;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.ExternalIntegration.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Core;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// InitBuyerWorkAreaModel
    /// </summary>
    public partial class InitBuyerWorkAreaModelBusinessTransaction : InitBuyerWorkAreaModelBusinessTransactionGenerated
    {


        /// <summary>
        /// Output.CurrentDossier and Output.CurrentPPI are dereferenced near the start of this
        /// method, so both must already be set. settings is only used for its FilterAccessByBO
        /// value in the phase lookup.
        /// </summary>
        private void InitializeDetailInformation(CompanyRefSettings settings)
        {
            ProcedureRequest currentRequestForAnswerByUniqueIdentifier = null;
            Output.BuyerDossierUniqueIdentifier = Input.DocUniqueIdentifier;
            Output.BuyerDossierStateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.CurrentDossier.ProfileDocUniqueName, Output.CurrentDossier.State, Output.CurrentPPI);
            Output.BuyerDossierState = Output.CurrentDossier.BaseState.Value;
            Output.BusinessOperationName = Output.CurrentDossier.Operation.Name;
            Output.BuyerDossierId = Output.CurrentDossier.Id;

            Output.ProcedureProfileName = Output.CurrentPPI.Catalog.MetaModel.GetLabel(CurrentContext);
            Output.SelectedRequestUniqueIdentifier = Input.RequestUniqueIdentifier;
            // These defaults are what callers see when no request is found: not starred, and zero
            // requests, consultation requests and phases.
            Output.IsStarred = false;
            Output.NumberOfRequests = 0;
            Output.NumberOfRequestsConsulta = 0;
            Output.NumberOfPhases = 0;

            // An explicit request id from Input takes precedence. Otherwise the request with the
            // highest Id under the current PPI is chosen.
            if (Output.SelectedRequestUniqueIdentifier != null)
            {
                currentRequestForAnswerByUniqueIdentifier = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Output.SelectedRequestUniqueIdentifier);
            }
            else if (Output.CurrentPPI != null)
            {
                currentRequestForAnswerByUniqueIdentifier = GetSelectedProcedureRequestByPPI(Output.CurrentPPI.UniqueIdentifier);
            }

            if (currentRequestForAnswerByUniqueIdentifier != null)
            {
                // The permission check uses the selected request's profile document name, not the
                // dossier's. Failing it throws and stops initialization before any Output detail
                // field is filled.
                if (!ProcedureSecurityHelper.CanReadDocument(
                    Output.CurrentPPI,
                    currentRequestForAnswerByUniqueIdentifier.ProfileDocUniqueName,
                    this as IRequestCaller))
                {
                    throw new ProcedureSecurityException(GetUserCode(), currentRequestForAnswerByUniqueIdentifier.ProfileDocUniqueName, "VIEW");
                }
                else
                {
                     
                    // Initialization also writes: the request's description is overwritten with
                    // the dossier's and persisted. It is saved only when the two differ, so an
                    // unchanged request causes no write.
                    if (Output.CurrentDossier != null && currentRequestForAnswerByUniqueIdentifier.Description != Output.CurrentDossier.Description)
                    {
                        currentRequestForAnswerByUniqueIdentifier.Description = Output.CurrentDossier.Description;
                        currentRequestForAnswerByUniqueIdentifier.Persist();
                    }
                    Output.SelectedRequest = currentRequestForAnswerByUniqueIdentifier;
                    Output.IsStarred = GetIsStarred();
                    // The full request list is fetched again for the counts, separately from the
                    // single request chosen above.
                    Output.ProceduresRequests = GetProcedureRequests(Output.CurrentPPI.UniqueIdentifier);
                    Output.NumberOfRequests = Output.ProceduresRequests.Count;
                    // Only the five listed profile document names count, compared exactly and
                    // case-sensitively. A request with any other name is counted in
                    // NumberOfRequests but not here.
                    Output.NumberOfRequestsConsulta = Output.ProceduresRequests.Count(i => i.ProfileDocUniqueName == "Consulta" || i.ProfileDocUniqueName == "ConsultaDraft" || i.ProfileDocUniqueName == "ConsultaQualif" || i.ProfileDocUniqueName == "ConsultaQualificacaoDraft" || i.ProfileDocUniqueName == "ConsultaQualificacao");
                    // When the request was chosen by PPI, the Input id was null, so this fills
                    // SelectedRequestUniqueIdentifier with the chosen request's own id.
                    Output.SelectedRequestUniqueIdentifier = currentRequestForAnswerByUniqueIdentifier.UniqueIdentifier;
                    Output.SelectedRequest.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.SelectedRequest.ProfileDocUniqueName, Output.SelectedRequest.State, Output.CurrentPPI);

                    // Phase information is set only for meta models with two or more phases. With
                    // a single phase, NumberOfPhases stays 0 and ProcedurePhase is not assigned.
                    if (Output.CurrentPPI.Catalog.MetaModel.Phases != null && Output.CurrentPPI.Catalog.MetaModel.Phases.Count > 1)
                    {
                        AlneDex.ProcurementProcedureProfile.MetaModel.Phase ProcedurePhase = ProcedureProfileHelper.GetPhaseForDocument(currentRequestForAnswerByUniqueIdentifier, Output.CurrentPPI, this, settings.FilterAccessByBO);
                        Output.ProcedurePhase = ProcedurePhase != null ? ProcedurePhase.GetLabel(Output.CurrentPPI.Catalog.MetaModel, CurrentContext) : null;
                        Output.NumberOfPhases = Output.CurrentPPI.Catalog.MetaModel.Phases.Count;
                    }

                    Output.RequestType = currentRequestForAnswerByUniqueIdentifier.ProcedureProfileLabel;
                    Output.RequestState = ProcedureProfileHelper.GetDocumentStateLabel(currentRequestForAnswerByUniqueIdentifier.ProfileDocUniqueName, currentRequestForAnswerByUniqueIdentifier.State, Output.CurrentPPI);
                    Output.RequestReference = currentRequestForAnswerByUniqueIdentifier.Reference;
                    Output.RequestName = currentRequestForAnswerByUniqueIdentifier.Name;
                    Output.RequestStateWithoutTranslation = currentRequestForAnswerByUniqueIdentifier.State;
                    
                    // The currency is copied only together with a base price, so a request without
                    // a price leaves both Output fields untouched.
                    if (currentRequestForAnswerByUniqueIdentifier.BasePrice != null)
                    {
                        Output.BasePrice = currentRequestForAnswerByUniqueIdentifier.BasePrice.Value;
                        Output.ProcedureCurrency = currentRequestForAnswerByUniqueIdentifier.ProcedureCurrencyCode;
                    }

                    // The contract type is looked up from the dossier's TypeOfContractCode. If no
                    // match is found, BuyerDossierObject stays unset.
                    TypeOfContractItemDataContract type = SupportDataService.GetTypeOfContractItemByExternalID(CurrentContext, Output.CurrentDossier.TypeOfContractCode);
                    if (type != null)
                    {
                        Output.BuyerDossierObject = type.Description.CurrentValue;
                    }

                    Output.DueDateForReceivingReplies = currentRequestForAnswerByUniqueIdentifier.DueDateForReceivingReplies;
                    Output.OnlinePublishingDate = currentRequestForAnswerByUniqueIdentifier.RequestOnlinePublishingDate;
                    Output.DueDateForReceivingClarifications = currentRequestForAnswerByUniqueIdentifier.DueDateForReceivingClarifications;
                    Output.OpeningDateTime = currentRequestForAnswerByUniqueIdentifier.OpeningRepliesDate;
                    Output.TimeZoneCode = currentRequestForAnswerByUniqueIdentifier.TimeZoneCode;
                    Output.Description = currentRequestForAnswerByUniqueIdentifier.Description;
                }
            }
            else
            {
                // No request was found. If no id was supplied either, the dossier's own id stands
                // in. A supplied id that matched nothing is kept as it is.
                if (string.IsNullOrEmpty(Output.SelectedRequestUniqueIdentifier))
                {
                    Output.SelectedRequestUniqueIdentifier = Input.DocUniqueIdentifier;
                }
            }

            // Example: a selected request id of "R1" gives "R1". When that id is null, the dossier
            // id is used instead.
            Output.UrlDocumentUniqueIdentifier = Output.SelectedRequestUniqueIdentifier != null ? Output.SelectedRequestUniqueIdentifier : Output.BuyerDossierUniqueIdentifier;
        }


        /// <summary>
        /// The three ref arguments act as first-found slots: each is assigned only while it is
        /// still null. A caller that passes the same variables over several calls therefore keeps
        /// the earliest match. Nothing happens when no request is selected.
        /// </summary>
        private void InitializeHandleAuctionActions(ref ProcedureRequest currRequestForClarification, ref ProcedureRequest currRequestForExternalProposal, ref ProcedureRequest activeRequest)
        {
            if (Output.SelectedRequest != null)
            {
                // The null-conditional lookup makes a missing cache entry count as false. The
                // PortalCode app setting equal to "Colombia" enables e-auctions regardless of the
                // cache.
                bool hasEAuction = Fenlalio.CommonLibrary.Entities.Caching.CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode())?.eAuctionsIsActive == true
                    || System.Configuration.ConfigurationManager.AppSettings["PortalCode"].Equals("Colombia");

                Output.SelectedRequest.StateLabel = ProcedureProfileHelper.GetDocumentStateLabel(Output.SelectedRequest.ProfileDocUniqueName, Output.SelectedRequest.State, Output.CurrentPPI);
                // The flags are accumulated: once true from an earlier value, they stay true.
                Output.AllowNegotiationRequests = Output.AllowNegotiationRequests | Output.SelectedRequest.AllowNegotiation;
                // Becomes true if it is already true or the request allows auctions. Otherwise it
                // keeps its previous value, which may be false or null.
                Output.AllowAuctions = Output.AllowAuctions == true || (Output.SelectedRequest.AllowAuction != null && Output.SelectedRequest.AllowAuction == true) ? true : Output.AllowAuctions;
                Output.AllowAuctionInfo = Output.AllowAuctionInfo == true || (Output.SelectedRequest.AllowAuctionInfo != null && Output.SelectedRequest.AllowAuctionInfo == true) ? true : Output.AllowAuctionInfo;
                Output.HasEauctionOffer = hasEAuction;


                // Whether a base state qualifies for external proposals is decided by the helper.
                // The slot is filled only if empty.
                if (ProcedureProfileHelper.HasRequestBaseStateForExternalProposal(Output.SelectedRequest.BaseState) && currRequestForExternalProposal == null)
                {
                    currRequestForExternalProposal = Output.SelectedRequest;
                }

                if (Output.SelectedRequest.BaseState != null)
                {
                    // A request in the Clone state records its id as the one being cloned and
                    // marks cloning as not yet finished.
                    if (Output.SelectedRequest.BaseState == ProcedureRequestStateEnum.Clone)
                    {
                        Output.RequestUIdBeingCloned = Output.SelectedRequestUniqueIdentifier;
                        Output.HasRequestCloningFinished = false;
                    }

                    // The clarification slot takes Clarification, ClarificationDraft, Validation
                    // and FinishClarification. The active slot below accepts those four plus
                    // FinishDiscussion and Analysis, so a request that fills the clarification
                    // slot also fills an empty active slot.
                    if (currRequestForClarification == null &&
                        (Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.Clarification ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.ClarificationDraft ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.Validation ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.FinishClarification))
                    {
                        currRequestForClarification = Output.SelectedRequest;
                    }

                    if (activeRequest == null &&
                        (Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.Clarification ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.ClarificationDraft ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.Validation ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.FinishClarification ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.FinishDiscussion ||
                        Output.SelectedRequest.BaseState.Value == ProcedureRequestStateEnum.Analysis))
                    {
                        activeRequest = Output.SelectedRequest;
                    }
                }
                
            }
        }

        /// <summary>
        /// Returns the request with the largest Id, treating it as the latest. Example: ids 3, 7
        /// and 5 give the request with Id 7. A null or empty list gives null.
        /// </summary>
        private ProcedureRequest GetSelectedProcedureRequestByPPI(string ppi)
        {
            EntityList<ProcedureRequest> requests = ProcedureRequest.Repository.GetProcedureRequestsByPPI(ppi);

            if (requests != null && requests.Count > 0)
            {
                return requests.OrderBy(p => p.Id).Last();
            }

            return null;
        }

        /// <summary>
        /// Returns the repository list unfiltered and unsorted.
        /// </summary>
        private EntityList<ProcedureRequest> GetProcedureRequests(string ppi)
        {
            return ProcedureRequest.Repository.GetProcedureRequestsByPPI(ppi);
        }

        /// <summary>
        /// Starred state is per dossier, company and user. A null query result is reported as not
        /// starred.
        /// </summary>
        private bool GetIsStarred()
        {
            GetProcedureStarredObjectByDossierUniqueIdentifierQueryResultSet isStarred = StarredObject.Repository.GetProcedureStarredObjectByDossierUniqueIdentifier(new GetProcedureStarredObjectByDossierUniqueIdentifierQueryParameters()
            {
                DossierUniqueIdentifier = Output.CurrentDossier.UniqueIdentifier,
                CompanyCode = BusinessTransaction.CurrentContext.GetCompanyCode(),
                UserCode = BusinessTransaction.CurrentContext.GetUserCode()
            });
            if (isStarred == null)
                return false;

            return isStarred.IsStarred;
        }

        /// <summary>
        /// Builds "Code - Description" from the categorization's first item marked IsMain. The
        /// reference data is looked up by code, catalog version text and type code. Example: code
        /// 123 and description Works give "123 - Works".
        /// </summary>
        private string GetCategoryDescription(long categoryId)
        {
            Categorization category = Categorization.Repository.GetById(categoryId);
            if (category != null)
            {
                CategorizationItem mainCategoryItem = category.Items.FirstOrDefault(o => o.IsMain == true);
                if (mainCategoryItem != null)
                {
                    // Only the cache lookup and formatting are inside the try block. Any exception
                    // there yields an empty string, while a failure in GetById above propagates to
                    // the caller.
                    try
                    {
                        CategoryRefData mainCategory = CategoryRefDataCache.Instance.Get(mainCategoryItem.CategoryRefDataCode, category.CatalogVersion.ToString(), mainCategoryItem.CategoryTypeRefDataCode);

                        if (mainCategory != null)
                        {
                            string categoryDescription = mainCategory != null ? string.Format("{0} - {1}", mainCategory.Code, mainCategory.Description.Value) : string.Empty;

                            return categoryDescription;
                        }
                    }
                    catch (Exception)
                    {
                        return string.Empty;
                    }
                    
                }
            }

            // Reached when there is no categorization, no main item or no reference data; each of
            // these yields an empty string.
            return string.Empty;
        }

        /// <summary>
        /// IsOpened is defaulted to false so its cast cannot throw, but IsPrivateProcedure and
        /// IsAutomaticallyOpen must already have values. The condition reduces to: private
        /// procedures always qualify, and public ones only once opened or set to open
        /// automatically. Actions are then available only when at least one reply row exists.
        /// </summary>
        protected void GridActionsEnabled()
        {

            if (Output.IsOpened == null)
                Output.IsOpened = false;

            if ((!(bool)Output.IsPrivateProcedure && ((bool)Output.IsOpened || (bool)Output.IsAutomaticallyOpen)) || (bool)Output.IsPrivateProcedure)
            {
                if (Output.RepliesGridList.Count() > 0)
                    Output.IsGridActionsAvailable = true;
                else
                    Output.IsGridActionsAvailable = false;
            }
            else
                Output.IsGridActionsAvailable = false;
        }

        private void HideRepliesInformation()
        {

        }

        /// <summary>
        /// Acts only on a request that has no invitation yet. It needs an invitation region in the
        /// document meta model that has invitation rules with an item. Enum.Parse throws if the
        /// InvitationMode name has no matching InvitationScopeTypeEnum member.
        /// </summary>
        public static void HandleInvitation(BuyerDossier buyerDossier, ProcedureRequest request, Request docMetaModel)
        {
            if (request.Invitation == null)
            {
                RequestInvitationRegion invitationRegion = (RequestInvitationRegion)docMetaModel.Regions.Find(o => o is RequestInvitationRegion);

                if (invitationRegion != null && invitationRegion.InvitationRules != null && invitationRegion.InvitationRules.Item != null)
                {
                    InvitationScopeTypeEnum scopeType = (InvitationScopeTypeEnum)Enum.Parse(typeof(InvitationScopeTypeEnum), invitationRegion.InvitationRules.Item.InvitationMode.ToString());
                }
            }
        }

        /// <summary>
        /// IsAutomaticallyOpen must have a value for the first cast. All times are compared against
        /// DateTime.UtcNow.
        /// </summary>
        public void CheckIsWaintingForReplies()
        {
            if ((bool)Output.IsAutomaticallyOpen)
            {
                // Waiting holds while a next opening time exists and the current time is not past
                // it. Example: with a next opening of 10:00, the result is true at 09:59 and at
                // exactly 10:00, and false at 10:01.
                if (Output.NextOpeningDateTime != null && (Output.NextOpeningDateTime == null || !(DateTime.UtcNow > Output.NextOpeningDateTime.Value)))
                {
                    Output.IsWaitingForReplies = true;
                }
                else
                {
                    Output.IsWaitingForReplies = false;
                }
            }
            else
            {
                // Non-negotiation requests are waiting only if they are not opened, are in the
                // opening phase, are not currently opening, and have a future next opening time.
                // The IsOpened, IsOpeningPhase, IsOpening and IsNegotiationRequest casts require
                // values.
                if ((bool)!Output.IsOpened && (bool)Output.IsOpeningPhase && (bool)!Output.IsOpening
                    && Output.NextOpeningDateTime != null && DateTime.UtcNow < Output.NextOpeningDateTime.Value && (bool)!Output.IsNegotiationRequest)
                {
                    Output.IsWaitingForReplies = true;
                }
                else if ((bool)Output.IsNegotiationRequest) {
                    // Negotiation requests are waiting in the same unopened case, or when they are
                    // already opened but still in the opening phase with a future next opening. In
                    // this manual-opening branch, a case that matches nothing leaves
                    // IsWaitingForReplies at its prior value.
                    if ((bool)!Output.IsOpened && (bool)Output.IsOpeningPhase && (bool)!Output.IsOpening && Output.NextOpeningDateTime != null && DateTime.UtcNow < Output.NextOpeningDateTime.Value) {
                        Output.IsWaitingForReplies = true;
                    }
                    else if ((bool)Output.IsOpened && (bool)Output.IsOpeningPhase && Output.NextOpeningDateTime != null && DateTime.UtcNow < Output.NextOpeningDateTime.Value) {
                        Output.IsWaitingForReplies = true;
                    }
                }
            }
        }
    }
}
