/*
 * Builds the data for the wall screen of one procedure dossier, seen from either the buyer side or
 * the seller side. ExecuteInternal always starts with an empty output. It fills that output only
 * when a document identifier is given. It loads the dossier and checks that the current user may
 * read it, then sets the procedure context, the procedure profile instance, the filter lists and
 * the header details. Finally it reads that instance's events, oldest first.
 * GetSelectedProcedureRequestByPPI picks the request to show when the input does not name one, and
 * the event query depends on CurrentPPI being set first by either branch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.References;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.CommonBusiness.Entities.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction Class with the logic for Initialize Wall flow model
    /// </summary>
    [MicroflowScreen(Screen.ScreenName.InitWallFlowModel)]
    public class InitWallFlowModelBusinessTransaction : InitWallFlowModelBusinessTransactionGenerated
    {
        #region Functions

        #region Constructors

        /// <summary>
        /// Constructor for building the instance of the InitWallFlowModelBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">Identifies the calling application for the current request to the business transaction</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">Business process context data</param>
        public InitWallFlowModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            //make this call last to have all properties set
            SetEventInfo();
        }

        /// <summary>
        /// Similar to the other Constructor but constructs an instance of
        /// InitWallFlowModelBusinessTransaction from a parent transaction.
        /// </summary>
        /// <param name="parent">Business transaction to construct from</param>
        public InitWallFlowModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            //make this call last to have all properties set
            SetEventInfo();
        }

        /// <summary>
        /// Contructor for building the instance of the InitWallFlowModelBusinessTransaction when working with extended transactions
        /// </summary>
        /// <param name="btName">Costume transaction name</param>
        /// <param name="applicationInfo">Identifies the calling application for the current request to the business transaction</param>
        /// <param name="sessionInfo">The session info</param>
        /// <param name="processInfo">Business process context data</param>
        /// <param name="isBillable">Identifies if the list of operations that are mapped to this transaction are billable</param>
        public InitWallFlowModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            //make this call last to have all properties set
            SetEventInfo();
        }
        #endregion

        #region BS Methods

        #endregion

        #region DAL Methods

        #endregion

        #region Other Methods
        /// <summary>
        /// Specifies the logic to be executed by business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            #region FillWallModel
            // The output is replaced on every run, so a null or empty DocUniqueIdentifier returns
            // an output with every property at its default: no dossier, no details and no events.
            this.Output = new InitWallFlowModelBusinessTransactionOuput();

            if (!string.IsNullOrEmpty(this.Input.DocUniqueIdentifier))
            {
                #region Set TimeZone

                // TimeZoneCode is copied only when a context exists and carries a non-empty code;
                // otherwise it stays null.
                if (BusinessTransaction.CurrentContext != null && !string.IsNullOrEmpty(BusinessTransaction.CurrentContext.TimeZoneCode))
                {
                    this.Output.TimeZoneCode = BusinessTransaction.CurrentContext.TimeZoneCode;
                }

                #endregion

                #region Get CurrentDossier and CurrentPPI

                // Each branch below assigns this before it is used, either from the explicit
                // request identifier or from the latest request of the instance.
                ProcedureRequest selectedRequest;

                // check if the current user has access to the buyer object
                var refCompanySetting = CompanyRefRepository.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());

                // Only an explicit true selects the buyer branch, so a null IsBuyerSide is handled
                // as the seller side.
                if (this.Input.IsBuyerSide != null && this.Input.IsBuyerSide.Value)
                {
                    #region BuyerSide

                    // The input identifier is read as a buyer dossier here and as an opportunity
                    // dossier in the seller branch.
                    this.Output.CurrentBuyerDossier = BuyerDossierRepository.Repository.GetByUniqueIdentifier(this.Input.DocUniqueIdentifier);
                    if (this.Output.CurrentBuyerDossier == null)
                    {
                        throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", this.Input.DocUniqueIdentifier);
                    }
                    // This instance feeds the user keys and the read check; CurrentPPI is loaded
                    // separately further down through another repository method.
                    ProcedureProfileInstance ppi = ProcedureProfileInstanceRepository.Repository.GetByUniqueIdentifier(this.Output.CurrentBuyerDossier.PPI);

                    // These keys are the current user's keys for this procedure profile instance,
                    // and they are passed on to CanReadDocument.
                    var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                    // Left null when the instance has no team or the dossier has no profile
                    // document name, and in that case null is what CanReadDocument receives.
                    EntityList<ProcedureTeamMember> ppiTeamMembers = null;
                    if (ppi.Team != null && this.Output.CurrentBuyerDossier != null && !string.IsNullOrEmpty(this.Output.CurrentBuyerDossier.ProfileDocUniqueName))
                    {
                        ppiTeamMembers = ProcedureTeamMemberRepository.Repository.GetAllProcedureTeamMembersByTeamAndDocument(ppi.Team.Id, this.Output.CurrentBuyerDossier.ProfileDocUniqueName);
                    }

                    // A user who may not read the profile document gets the same not-found
                    // exception as for an unknown identifier, so the caller cannot tell the two
                    // cases apart.
                    if ((this.Output.CurrentBuyerDossier == null || !ProcedureSecurityHelper.CanReadDocument(ppi, this.Output.CurrentBuyerDossier.ProfileDocUniqueName, BusinessTransaction.CurrentContext, refCompanySetting.FilterAccessByBO, userKeys, ppiTeamMembers)))
                    {
                        throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", this.Input.DocUniqueIdentifier);
                    }

                    // Fill Generic Context Information
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.BuyerSide, this.Output.CurrentBuyerDossier, null, null);

                    // CurrentPPI must be set at this point because the selected request, the
                    // status label and the event box address all read it.
                    this.Output.CurrentPPI = ProcedureProfileInstanceRepository.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Output.CurrentBuyerDossier.PPI);

                    // Only the buyer branch sets LanguageCode, taking it from the dossier's
                    // procedure country code; on the seller side it stays null.
                    this.Output.LanguageCode = this.Output.CurrentBuyerDossier.ProcedureCountryCode;

                    // Both filter lists are loaded from their enums in the same way on both sides.
                    this.Output.WallFilters = LovHelper.LoadLov<WallFiltersEnum>();
                    this.Output.WallOrderFilters = LovHelper.LoadLov<WallOrderFiltersEnum>();

                    // The legal framework is looked up by the dossier's code, and its current
                    // description becomes the LegalFramework detail below.
                    AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkItemDataContract legalFrameworkItemDc = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(BusinessTransaction.CurrentContext, this.Output.CurrentBuyerDossier.LegalFrameworkCode);
                    // An explicit request identifier takes priority; only a null value falls back
                    // to the latest request, while an empty string still goes to the repository
                    // lookup.
                    if (this.Input.RequestUniqueIdentifier != null)
                    {
                        selectedRequest = ProcedureRequestRepository.Repository.GetProcedureRequestByUniqueIdentifier(this.Input.RequestUniqueIdentifier);
                    }
                    else
                    {
                        selectedRequest = this.GetSelectedProcedureRequestByPPI(this.Output.CurrentPPI.UniqueIdentifier);
                    }

                    // RequestType is null when no request was found or the request has no profile
                    // label; LegalFramework is filled only in this buyer branch.
                    this.Output.CurrentDetails = new WallDetails
                    {
                        Reference = this.Output.CurrentBuyerDossier.Reference,
                        Title = this.Output.CurrentBuyerDossier.Name,
                        Status = ProcedureProfileHelper.GetDocumentStateLabel(this.Output.CurrentBuyerDossier.ProfileDocUniqueName, this.Output.CurrentBuyerDossier.State, this.Output.CurrentPPI),
                        BusinessOperation = this.Output.CurrentBuyerDossier.Operation.Name,
                        LegalFramework = legalFrameworkItemDc.Description.CurrentValue,
                        BuyerCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                        RequestType = selectedRequest != null && selectedRequest.ProcedureProfileLabel != null ? selectedRequest.ProcedureProfileLabel : null
                    };

                    #endregion
                }
                else
                {
                    #region SellerSide
                    // Mirrors the buyer branch for an opportunity dossier, except that no team
                    // members are loaded and no language code or legal framework is set.
                    this.Output.CurrentOpportunityDossier = OpportunityDossierRepository.Repository.GetByUniqueIdentifier(this.Input.DocUniqueIdentifier);
                    if (this.Output.CurrentOpportunityDossier == null)
                    {
                        throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", this.Input.DocUniqueIdentifier);
                    }
                    ProcedureProfileInstance ppi = ProcedureProfileInstanceRepository.Repository.GetByUniqueIdentifier(this.Output.CurrentOpportunityDossier.PPI);

                    var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), ppi.UniqueIdentifier);

                    // Team members are always passed as null here, so the read check on this side
                    // works without team data.
                    if ((this.Output.CurrentOpportunityDossier == null || !ProcedureSecurityHelper.CanReadDocument(ppi, this.Output.CurrentOpportunityDossier.ProfileDocUniqueName, BusinessTransaction.CurrentContext, refCompanySetting.FilterAccessByBO, userKeys, null)))
                    {
                        throw new ObjectNotFoundException(typeof(BuyerDossier), "UniqueIdentifier", this.Input.DocUniqueIdentifier);
                    }

                    // Fill Generic Context Information
                    ProcedureProfileHelper.FillBusinessTransactionProcessInfo(BusinessTransaction.CurrentContext, ProcedureOriginSideEnum.SellerSide, this.Output.CurrentOpportunityDossier, null, null);

                    // Loaded before the request selection and the details below, both of which
                    // read it.
                    this.Output.CurrentPPI = ProcedureProfileInstanceRepository.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Output.CurrentOpportunityDossier.PPI);

                    this.Output.WallFilters = LovHelper.LoadLov<WallFiltersEnum>();
                    this.Output.WallOrderFilters = LovHelper.LoadLov<WallOrderFiltersEnum>();

                    // Same rule as on the buyer side: a non-null request identifier is looked up
                    // directly, otherwise the request with the highest Id is used.
                    if (this.Input.RequestUniqueIdentifier != null)
                    {
                        selectedRequest = ProcedureRequestRepository.Repository.GetProcedureRequestByUniqueIdentifier(this.Input.RequestUniqueIdentifier);
                    }
                    else
                    {
                        selectedRequest = this.GetSelectedProcedureRequestByPPI(this.Output.CurrentPPI.UniqueIdentifier);
                    }

                    // BuyerCompanyCode holds the login company code of the current context on this
                    // side as well.
                    this.Output.CurrentDetails = new WallDetails
                    {
                        Reference = this.Output.CurrentOpportunityDossier.Reference,
                        Title = this.Output.CurrentOpportunityDossier.Name,
                        Status = ProcedureProfileHelper.GetDocumentStateLabel(this.Output.CurrentOpportunityDossier.ProfileDocUniqueName, this.Output.CurrentOpportunityDossier.State, this.Output.CurrentPPI),
                        BusinessOperation = this.Output.CurrentOpportunityDossier.Operation.Name,
                        BuyerCompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode,
                        RequestType = selectedRequest != null ? selectedRequest.ProcedureProfileLabel : null
                    };
                    #endregion
                }

                #endregion

                #region Main Pseudo TimeLine Event

                // Events always holds exactly one item, a synthetic root event; the real events
                // are added as its children.
                this.Output.Events = new CustomList<BusinessEvent>();

                BusinessEvent rootEvent = new BusinessEvent
                {
                    UniqueIdentifier = "root"
                };
                // The root must stay at index 0, because the events are later attached through
                // Events[0].
                this.Output.Events.Add(rootEvent);

                GetEventsByBoxAddressQueryParameters criteria = new GetEventsByBoxAddressQueryParameters();

                // The event box address is derived from the current instance's unique identifier,
                // so every event read here belongs to that instance.
                criteria.Address = EventBoxHelper.GetEventBoxAddress(this.Output.CurrentPPI.UniqueIdentifier);
                // Oldest first, so the children under the root appear in chronological order.
                criteria.OrderParam = GetEventsByBoxAddressOrderParamEnum.oldest;
                // The range from 1 to Int64.MaxValue sets no practical upper bound, so every event
                // in the box is requested.
                criteria.StartIdx = 1;
                criteria.EndIdx = Int64.MaxValue;

                PagedList<BusinessEvent> eventsGrid;
                IEnumerable<BusinessEvent> events;

                // The helper returns two results through out parameters: a paged grid and a plain
                // sequence of the same query's events.
                BusinessEventHelper.GetBusinessEventByAddress(
                    criteria,
                    this.GetCompanyCode(),
                    this.Output.CurrentPPI.UniqueIdentifier,
                    out eventsGrid,
                    out events);

                // The grid feeds EventsGrid, while the plain sequence feeds the root's children
                // below.
                this.Output.EventsGrid = eventsGrid;

                // AddRange attaches every returned event under the root; an empty result leaves
                // the root with no children.
                this.Output.Events[0].ChildEvents.AddRange(events);
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Returns the request with the highest Id for the given instance identifier, or null when
        /// there are none.
        /// </summary>
        private ProcedureRequest GetSelectedProcedureRequestByPPI(string ppi)
        {
            EntityList<ProcedureRequest> requests = ProcedureRequestRepository.Repository.GetProcedureRequestsByPPI(ppi);

            // A null result and an empty list are both handled the same way and end in null.
            if (requests != null && requests.Count > 0)
            {
                // Sorting by Id in ascending order and taking the last item selects the highest
                // Id; for example, Ids 3, 7 and 5 sort to 3, 5, 7, so the request with Id 7 is
                // returned.
                return requests.OrderBy(p => p.Id).Last();
            }

            return null;
        }

        #endregion
        #endregion
    }
}
