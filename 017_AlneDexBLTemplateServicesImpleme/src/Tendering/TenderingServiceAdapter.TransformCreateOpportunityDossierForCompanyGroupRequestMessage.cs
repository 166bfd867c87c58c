/*
 * Converts tendering request messages into the business-transaction input objects used downstream,
 * with one Transform and Fill pair per message type. Each Transform returns null for a null
 * message. Otherwise it builds a fresh input and passes it to the matching Fill overload. Fill
 * copies plain values across and sends nested structures, such as steps, requests, dossiers,
 * auctions and teams, through static Transform overloads of other adapters. The marketplace
 * tendering adapter is reached through an alias because it has the same class name as this one.
 * Several fields are copied only when non-null, so in those cases the input keeps its existing
 * value.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CreateOpportunityDossierForCompanyGroupRequestMessage conversions
        
        /// <summary>
        /// This is the entry point for the create-opportunity-dossier message. A null message
        /// produces a null input rather than an empty one, so callers must check the result before
        /// using it.
        /// </summary>
        public static CreateOpportunityDossierForCompanyGroupBusinessTransactionInput Transform(
            CreateOpportunityDossierForCompanyGroupRequestMessage dc)
        {
            CreateOpportunityDossierForCompanyGroupBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new CreateOpportunityDossierForCompanyGroupBusinessTransactionInput();
                // Fill is a separate method so an existing input can be repopulated. Here it
                // always gets a newly constructed object, so any field it skips stays at that
                // type's default.
                Fill(transformed, dc);
            }
            return transformed;
        }

        /// <summary>
        /// This method expects dc to be non-null and dereferences it on the first line, so calling
        /// it directly with null throws NullReferenceException; Transform is the null-guarded path.
        /// </summary>
        public static void Fill(CreateOpportunityDossierForCompanyGroupBusinessTransactionInput btInput, CreateOpportunityDossierForCompanyGroupRequestMessage dc)
        {
            btInput.ProcedureProfileName = dc.ProcedureProfileName;
            btInput.ProcedureProfileVersion = dc.ProcedureProfileVersion;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
            btInput.ShouldCreateMessage = dc.ShouldCreateMessage;
            // Only a non-null feedback message overwrites the target. If Fill runs on an input
            // that is already populated, a null here leaves the earlier value in place.
            if (dc.SupplierFeedbackMessage != null)
            {
                btInput.SupplierFeedbackMessage = dc.SupplierFeedbackMessage;
            }
        }
        #endregion CreateOpportunityDossierForCompanyGroupRequestMessage conversions
        
        #region CancelProcedureRequestBeforePublishRequestMessage conversions
        
        /// <summary>
        /// This overload keeps the same null-in, null-out contract. The message carries a request
        /// identifier, that request's next state and the current procedure step.
        /// </summary>
        public static CancelProcedureRequestBeforePublishBusinessTransactionInput Transform(
            CancelProcedureRequestBeforePublishRequestMessage dc)
        {
            CancelProcedureRequestBeforePublishBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new CancelProcedureRequestBeforePublishBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }

        public static void Fill(CancelProcedureRequestBeforePublishBusinessTransactionInput btInput, CancelProcedureRequestBeforePublishRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            btInput.RequestNextState = dc.RequestNextState;
            // The step is passed through the procedure-profile adapter instead of being assigned
            // directly. There is no null guard, so whatever that adapter returns for a null step
            // ends up in CurrentStep.
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
        }
        #endregion CancelProcedureRequestBeforePublishRequestMessage conversions
        
        #region InitWidgetAuctionModelRequestMessage conversions
        
        public static InitWidgetAuctionModelBusinessTransactionInput Transform(
            InitWidgetAuctionModelRequestMessage dc)
        {
            InitWidgetAuctionModelBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new InitWidgetAuctionModelBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }

        /// <summary>
        /// This method mixes unconditional copies (identifiers, flags and the step) with guarded
        /// ones. BuyerDossierState, ContractNoticeUniqueIdentifier, RequestType and
        /// ControllerInitActionName keep their current value when the message holds null.
        /// </summary>
        public static void Fill(InitWidgetAuctionModelBusinessTransactionInput btInput, InitWidgetAuctionModelRequestMessage dc)
        {
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            if (dc.BuyerDossierState != null)
            {
                btInput.BuyerDossierState = dc.BuyerDossierState;
            }
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.IsBuyer = dc.IsBuyer;
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.IsAwarded = dc.IsAwarded;
            btInput.IsGridActionsAvailable = dc.IsGridActionsAvailable;
            if (dc.ContractNoticeUniqueIdentifier != null)
            {
                btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            }
            if (dc.RequestType != null)
            {
                // RequestType is converted through the marketplace adapter alias. It is only
                // called with a non-null value, so from this path that overload never receives
                // null.
                btInput.RequestType = MarketplaceTenderingServiceAdapter.Transform(dc.RequestType);
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion InitWidgetAuctionModelRequestMessage conversions
        
        #region ValidateScheduleAmendmentRequestMessage conversions
        
        public static ValidateScheduleAmendmentBusinessTransactionInput Transform(
            ValidateScheduleAmendmentRequestMessage dc)
        {
            ValidateScheduleAmendmentBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new ValidateScheduleAmendmentBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }

        /// <summary>
        /// Both properties are converted unconditionally by the marketplace adapter. The overload
        /// that runs for each is chosen from the static types of CurrentRequest and
        /// CurrentAmendment.
        /// </summary>
        public static void Fill(ValidateScheduleAmendmentBusinessTransactionInput btInput, ValidateScheduleAmendmentRequestMessage dc)
        {
            btInput.CurrentRequest = MarketplaceTenderingServiceAdapter.Transform(dc.CurrentRequest);
            btInput.CurrentAmendment = MarketplaceTenderingServiceAdapter.Transform(dc.CurrentAmendment);
        }
        #endregion ValidateScheduleAmendmentRequestMessage conversions
        
        #region SaveProcedureRequestRequestMessage conversions
        
        public static SaveProcedureRequestBusinessTransactionInput Transform(
            SaveProcedureRequestRequestMessage dc)
        {
            SaveProcedureRequestBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new SaveProcedureRequestBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }

        /// <summary>
        /// CurrentStep, Request, Dossier and PhaseDates2Update are always assigned. Documents,
        /// attestations, auction, locations, team, PCICode and the display flags are assigned only
        /// when the message supplies them.
        /// </summary>
        public static void Fill(SaveProcedureRequestBusinessTransactionInput btInput, SaveProcedureRequestRequestMessage dc)
        {
            btInput.CurrentStep = ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.Request = MarketplaceTenderingServiceAdapter.Transform(dc.Request);
            if (dc.DocumentList != null)
            {
                btInput.DocumentList = MarketplaceTenderingServiceAdapter.Transform(dc.DocumentList);
            }
            if (dc.RequestAttestationList != null)
            {
                // The adapter's result is explicitly cast to CustomList<RequestAttestation>. A
                // null result passes through the cast, but any other runtime type throws
                // InvalidCastException.
                btInput.RequestAttestationList = (CustomList<RequestAttestation>)MarketplaceTenderingServiceAdapter.Transform(dc.RequestAttestationList);
            }
            if (dc.DontUpdateContractNotice != null)
            {
                btInput.DontUpdateContractNotice = dc.DontUpdateContractNotice;
            }
            btInput.Dossier = MarketplaceTenderingServiceAdapter.Transform(dc.Dossier);
            if (dc.Auction != null)
            {
                // Auction data is converted by the e-auctions adapter, not the marketplace
                // tendering one.
                btInput.Auction = EauctionsServiceAdapter.Transform(dc.Auction);
            }
            if (dc.AdditionalLocationsList != null)
            {
                // The input receives the wrapper's Items collection, not the wrapper object
                // itself.
                btInput.AdditionalLocationsList = dc.AdditionalLocationsList != null ? dc.AdditionalLocationsList.Items : null;
            }
            if (dc.Team != null)
            {
                // Team conversion goes through the procedure-teams adapter.
                btInput.Team = ProcedureTeamsServiceAdapter.Transform(dc.Team);
            }
            // Unlike the attestation list, this cast runs with no null check on the source. It
            // therefore succeeds only if the adapter returns null or a
            // CustomList<OpeningPhaseConfig> for whatever PhaseDates2Update holds.
            btInput.PhaseDates2Update = (CustomList<OpeningPhaseConfig>)MarketplaceTenderingServiceAdapter.Transform(dc.PhaseDates2Update);
            if (dc.PCICode != null)
            {
                btInput.PCICode = dc.PCICode;
            }
            // Each of the three display flags is copied only when set, so a null in the message
            // never clears a flag already on the input.
            if (dc.ShowsEstimatedTotalValue != null)
            {
                btInput.ShowsEstimatedTotalValue = dc.ShowsEstimatedTotalValue;
            }
            if (dc.ShowsMenorCuantia != null)
            {
                btInput.ShowsMenorCuantia = dc.ShowsMenorCuantia;
            }
            if (dc.ShowsMinimaCuantia != null)
            {
                btInput.ShowsMinimaCuantia = dc.ShowsMinimaCuantia;
            }
        }
        #endregion SaveProcedureRequestRequestMessage conversions
        
        #region SaveContractNoticeAccessListRequestMessage conversions
        
        public static SaveContractNoticeAccessListBusinessTransactionInput Transform(
            SaveContractNoticeAccessListRequestMessage dc)
        {
            SaveContractNoticeAccessListBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new SaveContractNoticeAccessListBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }

        public static void Fill(SaveContractNoticeAccessListBusinessTransactionInput btInput, SaveContractNoticeAccessListRequestMessage dc)
        {
            btInput.CNUniqueIdentifier = dc.CNUniqueIdentifier;
            // This field is unguarded, so a null CompanyCodeList sets the input's list to null
            // even during a refill. Otherwise the wrapper's Items is assigned.
            btInput.CompanyCodeList = dc.CompanyCodeList != null ? dc.CompanyCodeList.Items : null;
            // AccessMethod and HasAccess follow the guarded pattern, unlike the company list
            // above. A null in either leaves the input's previous value in place.
            if (dc.AccessMethod != null)
            {
                btInput.AccessMethod = dc.AccessMethod;
            }
            if (dc.HasAccess != null)
            {
                btInput.HasAccess = dc.HasAccess;
            }
        }
        #endregion SaveContractNoticeAccessListRequestMessage conversions
        
        #region InitPreliminaryReportEditModelRequestMessage conversions
        
        public static InitPreliminaryReportEditModelBusinessTransactionInput Transform(
            InitPreliminaryReportEditModelRequestMessage dc)
        {
            InitPreliminaryReportEditModelBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new InitPreliminaryReportEditModelBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }

        /// <summary>
        /// All four fields are guarded. A message with every value null leaves the input as it was,
        /// which after Transform means a default-initialised input.
        /// </summary>
        public static void Fill(InitPreliminaryReportEditModelBusinessTransactionInput btInput, InitPreliminaryReportEditModelRequestMessage dc)
        {
            if (dc.AwardId != null)
            {
                btInput.AwardId = dc.AwardId;
            }
            if (dc.PreliminaryReportTemplateId != null)
            {
                btInput.PreliminaryReportTemplateId = dc.PreliminaryReportTemplateId;
            }
            if (dc.DocumentId != null)
            {
                btInput.DocumentId = dc.DocumentId;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion InitPreliminaryReportEditModelRequestMessage conversions
        
        #region GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage conversions
        
        public static GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput Transform(
            GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }

        public static void Fill(GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionInput btInput, GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            // The three values are copied as they are, with no range check on
            // NumberOfResultsToShow. A zero or negative count reaches the input unchanged.
            btInput.PPI = dc.PPI;
            btInput.NumberOfResultsToShow = dc.NumberOfResultsToShow;
        }
        #endregion GetComparativeAnalysisListbyRequestUniqueIdentifierForWorkspaceDetailRequestMessage conversions
        
        #region InitAwardEditModelRequestMessage conversions
        
        /// <summary>
        /// This overload keeps the same null-in, null-out contract. The object is populated by the
        /// Fill overload that takes the InitAwardEditModel input and message types.
        /// </summary>
        public static InitAwardEditModelBusinessTransactionInput Transform(
            InitAwardEditModelRequestMessage dc)
        {
            InitAwardEditModelBusinessTransactionInput transformed = null;
            if (dc != null)
            {
                transformed = new InitAwardEditModelBusinessTransactionInput();
                Fill(transformed, dc);
            }
            return transformed;
        }
        #endregion InitAwardEditModelRequestMessage conversions
    }
}
