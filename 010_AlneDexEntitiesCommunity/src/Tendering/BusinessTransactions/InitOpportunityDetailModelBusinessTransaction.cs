/*
 * Builds the detail view model of one contract notice for public display. It loads the notice
 * named by Input.NoticeUID and fills Output with its documents, category, location, awards,
 * auction, bidders, messages, annual purchasing plan data and widget display flags.
 * ExecuteInternal calls the private helpers in a fixed order; each reads Output.CurrentNotice and
 * writes into Output, so Output is the state that later steps rely on. Some steps run nested
 * business transactions on the current context. The last step turns the evaluation, questionnaire
 * and budget page references into storage URLs, moving pages from the archive to storage and
 * saving the notice when needed, or falls back to reading the HTML from the archive.
 */
using System;
using System.Linq;
using System.Text;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.App;
using System.Collections.Generic;
using AlneDex.Entities.Community.Companies;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Archive.Client;
using AlneDex.Archive.Azure.Storage;
using System.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class InitOpportunityDetailModelBusinessTransaction : InitOpportunityDetailModelBusinessTransactionGenerated
    {
        /// <summary>
        /// All three constructors pass their context to the base class and then call SetEventInfo,
        /// so every construction path sets up event information the same way.
        /// </summary>
        public InitOpportunityDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction, so this
        /// transaction runs in the same context as its caller.
        /// </summary>
        public InitOpportunityDetailModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Also forwards a transaction name and a billing flag to the base constructor.
        /// </summary>
        public InitOpportunityDetailModelBusinessTransaction(string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Order matters: the notice must be loaded first, because nearly every later step reads
        /// Output.CurrentNotice without loading it again, and GetPublicHTMLs must run last because
        /// it needs the three HTML references and the saved list of public documents.
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Do not log user activity for public searches.
            ShouldCreateLog = false;

            // Throws ArgumentNullException when NoticeUID is null or empty, before any repository
            // lookup runs.
            ValidateInput();
            this.Output = new InitOpportunityDetailModelBusinessTransactionOuput();

            // Stays null when the notice has no documents. Otherwise FillModelContactNotice sets
            // it to the notice's public documents, warranty documents included, before
            // FillModelContractDocuments removes warranty documents from the notice.
            // GetPublicHTMLs writes this copy back when it saves the notice.
            List<ContractNoticeDocument> contractNoticeDocuments = null;
            // Throws ArgumentOutOfRangeException when no notice matches the identifier, so each
            // later step can assume Output.CurrentNotice is set.
            FillModelContactNotice(ref contractNoticeDocuments);

            Output.HasAccessToContractNotice = true;

            // Does nothing without a widget GUID. The DisplayAwardInformation value it sets is
            // replaced further down by the value taken from the notice.
            FillWidgetConfigurationSettings();

            FillModelContractCategory();
            FillModelContractLocation();
            // Must run before FillModelContractDocuments, which drops warranty documents from the
            // notice's list. In the reverse order WarrantyDocuments would always end up empty.
            FillModelWarrantyDocuments();
            FillModelContractDocuments();

            if (Output.CurrentNotice != null)
            {
                // The same lookup by request identifier runs again in GetManualContractsList. Here
                // the result is stored only when it is not null, so Output.AwardDetails keeps its
                // default otherwise.
                var awardDetails = AwardDetailGenerated.Repository.GetAwardDetailByRequestUniqueIdentifier(Output.CurrentNotice.RequestUniqueIdentifier);

                if (awardDetails != null)
                {
                    Output.AwardDetails = awardDetails;
                }
            }

            // True when the notice is public or allows award details in public search. This
            // replaces any value taken from the widget configuration.
            Output.DisplayAwardInformation = Output.CurrentNotice.IsPublic || Output.CurrentNotice.ShowAwardDetailsOnPublicSearch;

            FillModelQuestionnaire();
            FillModelEvaluation();

            FillPublicMessages();
            FillBiddersList();
            DefineSpecificMarketFields();

            // Echoes the requested identifier back, since it was already checked to be non-empty.
            Output.CurrentNoticeUID = Input.NoticeUID;

            bool isFromPublicArea;
            // TryParse leaves false for null, empty or non-boolean text, so the flag is set only
            // for "true" in any letter case.
            bool.TryParse(Input.IsFromPublicArea, out isFromPublicArea);

            Output.IsFromPublicArea = isFromPublicArea;

            // IsModal stays null when no value was sent. Any sent value becomes true or false, and
            // text that fails to parse becomes false.
            Output.IsModal = null;
            if (!string.IsNullOrEmpty(Input.IsModal))
            {
                bool isFromPublicAreaModal;
                bool.TryParse(Input.IsModal, out isFromPublicAreaModal);

                Output.IsModal = isFromPublicAreaModal;
            }

            // Builds a translator key from the procedure profile and document names, e.g. profile
            // "Open" and document "DocA" give "ProcedureProfile_Open_DocA_BasePrice".
            Output.BasePriceTranslatorKey = string.Format("{0}_{1}_{2}_BasePrice", "ProcedureProfile", Output.CurrentNotice.ProcedureProfileName, Output.CurrentNotice.ProfileDocUniqueName);

            // Financial settings
            if (Output.CurrentNotice.FinancialSettings == null)
            {
                // Replaces a missing FinancialSettings object with an empty one, so views can read
                // its members without a null check.
                Output.CurrentNotice.FinancialSettings = new ContractNoticeViewFinancialSettings();
            }

            // Post Contratation 
            if (Output.CurrentNotice != null)
            {
                // With a plan id, loads the plan and then its planned acquisitions and totals.
                // Without one, Output gets an empty plan object instead of null.
                if (Output.CurrentNotice.APPIdId != null)
                {
                    Output.AnnualPurchasingPlan = AnnualPurchasingPlanSupplierGenerated.Repository.GetById(Output.CurrentNotice.APPIdId.Value);
                    GetAnnualPurchasingPlanAcquisitions();
                    CalculateAnnualPurchasingPlanAcquisitionsEstimatedTotalRowsAndValue();
                }
                else
                {
                    Output.AnnualPurchasingPlan = new AnnualPurchasingPlanSupplier();                
                }

                // Fields configuration
                Output.ShowAppEstimatedTotalValue = false;
                Output.ShowAppMenorCuantia = false;
                Output.ShowAppMinimaCuantia = false;

                // All three flags start false and are switched on only by matching custom
                // settings.
                if (Output.CurrentNotice.CustomSettings != null)
                {
                    foreach (var customSetting in Output.CurrentNotice.CustomSettings)
                    {
                        // A setting counts only when its type is Bool. Its value is compared by
                        // exact string equality with Boolean.TrueString ("True"), so "true" in
                        // lower case turns the flag off. If a property appears more than once, the
                        // last entry wins.
                        if (customSetting.Property == CustomSettingPropertyEnum.ShowAppEstimatedTotalValue && customSetting.Type == CustomSettingTypeEnum.Bool)
                        {
                            Output.ShowAppEstimatedTotalValue = customSetting.Value == Boolean.TrueString;
                        }
                        if (customSetting.Property == CustomSettingPropertyEnum.ShowAppMenorCuantiaField && customSetting.Type == CustomSettingTypeEnum.Bool)
                        {
                            Output.ShowAppMenorCuantia = customSetting.Value == Boolean.TrueString;
                        }
                        if (customSetting.Property == CustomSettingPropertyEnum.ShowAppMinimaCuantiaField && customSetting.Type == CustomSettingTypeEnum.Bool)
                        {
                            Output.ShowAppMinimaCuantia = customSetting.Value == Boolean.TrueString;
                        }
                    }
                }
            }

            Output.ShowEvaluations = false;

            // A global setting, not tied to the notice, decides whether evaluations are shown.
            // Only the first entry with this description is read.
            var currentConfig = GeneralConfigurationGenerated.Repository.GetByDescription("TurnEvaluationsPublic");

            if (currentConfig != null && currentConfig.Count > 0)
            {
                // Convert.ToBoolean accepts "True"/"False" in any letter case, turns a null string
                // into false, and throws FormatException for other text.
                Output.ShowEvaluations = Convert.ToBoolean(currentConfig[0].Value);
            }

            if (Output.CurrentNotice != null)
            {
                // Copies schedule, visit, duration, maintenance-term and renewal details straight
                // from the notice, so the view can bind to them on Output.
                Output.Schedule = Output.CurrentNotice.Schedule;
                Output.AllowVisitsToThePlaceOfWork = Output.CurrentNotice.AllowVisitsToThePlaceOfWork;
                Output.DueDateForVisits = Output.CurrentNotice.DueDateForVisits;
                Output.AdditionalInformation = Output.CurrentNotice.AdditionalInformation;
                Output.ContractDuration = Output.CurrentNotice.ContractDuration;
                Output.ContractDurationType = Output.CurrentNotice.ContractDurationType;
                Output.BidMaintenanceTerm = Output.CurrentNotice.BidMaintenanceTerm;
                Output.BidMaintenanceTermType = Output.CurrentNotice.BidMaintenanceTermType;
                Output.RenewableContract = Output.CurrentNotice.RenewableContract;
                Output.DueDateRenewingContract = Output.CurrentNotice.DueDateRenewingContract;
                Output.ProfileDocUniqueName = Output.CurrentNotice.ProfileDocUniqueName;
                Output.LimitRepliesToSmallCompanies = Output.CurrentNotice.LimitRepliesToSmallCompanies;

                // The awarded company's legal name is looked up by company code only when a code
                // is present.
                if (!string.IsNullOrEmpty(Output.CurrentNotice.AwardedCompanyCode))
                {
                    Output.CurrentNotice.AwardedCompanyName = CompanyGenerated.Repository.GetCompanyByCode(Output.CurrentNotice.AwardedCompanyCode).LegalName;
                }

                // Finds the auction tied to this notice, falling back to its negotiation round,
                // and sets the auction flags and value limits.
                HandleAuction(Output.CurrentNotice.UniqueIdentifier);
            }

            // fill all html's from expression designer
            if (!string.IsNullOrEmpty(Output.CurrentNotice.BudgetSettingsHTMLHash))
            {
                // At this point the field holds a file reference and not HTML. GetPublicHTMLs
                // later sets a URL for it or replaces it with the page content from the archive.
                Output.BudgetSettingsHTML = Output.CurrentNotice.BudgetSettingsHTMLHash;
            }

            // Lists contracts from award details that were created without an award, limited to
            // the contract states accepted by VisibleContract.
            GetManualContractsList();

            // True only when the notice has at least one lot. The lot list itself is copied as it
            // is, even when it is null or empty.
            Output.CurrentNoticeHasLots = Output.CurrentNotice != null && Output.CurrentNotice.Lots != null && Output.CurrentNotice.Lots.Count > 0;
            Output.CurrentNoticeLots = Output.CurrentNotice.Lots;

            // Buyer Dossier Items
            GetBuyerDossierCommercialAgreemts();

            // Fetches a localized general error message, using the library default when no
            // translation exists.
            Output.ContentErrorMessage = TranslatorManager.GetSentenceValue(Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences.CommonMessages.ContentErrorMessage, SentenceTypeDataContract.General, Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences.CommonMessages.ContentErrorMessage_DefaultValue);

            // Reset before GetPublicHTMLs. Nothing in this transaction sets them to true.
            Output.InPrintMode = false;
            Output.QuestionnaireHTMLFilledFromPublicStorage = false;
            Output.BudgetSettingsHTMLFilledFromPublicStorage = false;
            Output.EvaluationHTMLFilledFromPublicStorage = false;

            // Passes the saved public document list by reference so that, if pages are moved to
            // storage, the saved notice keeps its public documents, warranty ones included.
            GetPublicHTMLs(ref contractNoticeDocuments);
        }

        /// <summary>
        /// Afterwards Output.Auction is never null. When no auction is found, an empty
        /// AuctionDescription with an empty round list is put in its place, and
        /// ProcessWillAllowAuction falls back to the notice's own auction flags.
        /// </summary>
        private void HandleAuction(string contractNoticeUniqueIdentifier)
        {
            bool handleAction = true;
            // Loads the value list for the auction extension-method enum, so the view can show the
            // method names.
            Output.AuctionExtensionMethod = LovHelper.LoadLov<ExtensionMethodEnumEnum>();
            Output.Auction = null;

            // Notices whose auction comes from the request are looked up by contract identifier
            // only. The others first check for negotiation rounds in the buyer dossier.
            if (Output.CurrentNotice.IsAuctionFromRequest)
            {
                Output.Auction = AuctionDescriptionGenerated.Repository.GetAuctionByContractUniqueIdentifier(contractNoticeUniqueIdentifier);
            }
            else
            {
                // verificar se existe uma negociação
                var negotiations = NegotiationRoundNoticeGenerated.Repository.GetNegotiationRoundNoticesByBuyerDossierUniqueIdentifier(Output.CurrentNotice.BuyerDossierUniqueIdentifier);

                // When negotiation rounds exist, only the first one returned is used to find the
                // auction.
                if ((negotiations != null) && negotiations.Any())
                {
                    Output.Auction = AuctionDescriptionGenerated.Repository.GetAuctionByNegotiationUniqueIdentifier(negotiations.First().UniqueIdentifier);
                }
                else
                {
                    // No negotiation round, so the contract identifier is tried.
                    Output.Auction = AuctionDescriptionGenerated.Repository.GetAuctionByContractUniqueIdentifier(contractNoticeUniqueIdentifier);
                }
            }

            // Every path that finds an auction sets ProcessWillAllowAuction to true and clears
            // handleAction, so the placeholder below is created only when no auction was found.
            if (Output.Auction != null)
            {
                if (Output.Auction != null && Output.Auction.AuctionRound != null)
                {
                    // Rounds are sorted by RoundNumber, so round 1 comes first in the view
                    // whatever order the repository returned.
                    Output.Auction.AuctionRound = new EntityList<AuctionRound>(Output.Auction.AuctionRound.OrderBy(item => item.RoundNumber));
                }

                Output.ProcessWillAllowAuction = (Output.Auction != null);

                if (Output.ProcessWillAllowAuction.Value)
                {
                    // Keeps the auction that was found from being replaced by the empty
                    // placeholder below.
                    handleAction = false;

                    if (Output.Auction != null && Output.Auction.AuctionRound != null)
                    {
                        // NumberOfRounds is derived from the loaded rounds, e.g. three rounds give
                        // 3. It is left unchanged when the round list is null.
                        Output.Auction.NumberOfRounds = Output.Auction.AuctionRound.Count;
                    }
                }

                // A missing minimum defaults to 0 and a missing maximum to 100, so the view always
                // has a numeric range.
                Output.MinProcedureValue = Output.Auction.AuctionMinProcedureValue.HasValue ? Output.Auction.AuctionMinProcedureValue : 0.0f;
                Output.MaxProcedureValue = Output.Auction.AuctionMaxProcedureValue.HasValue ? Output.Auction.AuctionMaxProcedureValue : 100.0f;
            }
            else
            {
                // No auction record: auctions are allowed if either AllowAuction or
                // AllowAuctionInfo is true. A null flag counts as false.
                Output.ProcessWillAllowAuction = (Output.CurrentNotice.AllowAuction.HasValue && Output.CurrentNotice.AllowAuction.Value) || (Output.CurrentNotice.AllowAuctionInfo.HasValue && Output.CurrentNotice.AllowAuctionInfo.Value == true);
            }

            // Gives the view an empty auction with an empty round list in place of null.
            if (handleAction)
            {
                Output.Auction = new AuctionDescription();
                Output.Auction.AuctionRound = new EntityList<AuctionRound>();
            }
        }

        /// <summary>
        /// Resets the flag and the list first, so Output holds false and an empty list whenever no
        /// award details exist.
        /// </summary>
        private void GetManualContractsList()
        {
            Output.CanManuallyCreatedContracts = false;
            Output.ContractDetail = new CustomList<PublicContractDetail>();

            var awardDetail = AwardDetailGenerated.Repository.GetAwardDetailByRequestUniqueIdentifier(Output.CurrentNotice.RequestUniqueIdentifier);

            // Only the first award detail's AwardUniqueIdentifier is checked. When it is empty,
            // the contracts of every award detail returned are scanned.
            if (awardDetail != null && awardDetail.Any() && string.IsNullOrEmpty(awardDetail[0].AwardUniqueIdentifier))
            {
                Output.CanManuallyCreatedContracts = true;
                foreach (var award in awardDetail)
                {
                    foreach (var contractDetail in award.AwardContractDetail)
                    {
                        // Contracts in other states, for example not yet signed, are left out of
                        // the public list.
                        if (this.VisibleContract(contractDetail))
                        {                            
                            // The supplier name is looked up by code for each contract. DocumentId
                            // is the Id of the contract's first document, or 0 when it has none.
                            var publicContractDetail = new PublicContractDetail
                            {
                                RequestUniqueIdentifier = award.RequestUniqueIdentifier,
                                ContractUniqueIdentifier = contractDetail.ContractUniqueIdentifier,
                                ContractValue = contractDetail.ContractValue,
                                AwardedCompany = (AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyNameByCode(contractDetail.SupplierCode)).Name,
                                AwardedCompanyCode = contractDetail.SupplierCode,
                                DocumentId = contractDetail.ContractDocuments != null && contractDetail.ContractDocuments.Count > 0 ? contractDetail.ContractDocuments[0].Id : 0
                            };

                            Output.ContractDetail.Add(publicContractDetail);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true for the signed, expired, report, purchase, shipping, invoicing and payment
        /// states, partial ones included, and false for every other state.
        /// </summary>
        private bool VisibleContract(AwardContractDetail contractDetail)
        {
            switch (contractDetail.ContractBaseState)
            {
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Signed:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Expired:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.ContractReport:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Purchase:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Shipped:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.PartialShipped:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Invoiced:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.PartialInvoiced:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Paid:
                case Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.PartialPaid:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Does nothing when the notice has no PPI. Output.PlanedAcquisitionResult is set only when
        /// the nested transaction returns a query result.
        /// </summary>
        private void GetAnnualPurchasingPlanAcquisitions()
        {
            if (!string.IsNullOrEmpty(Output.CurrentNotice.PPI))
            {
                // Runs a nested transaction on the current context. The using block disposes it
                // once its output has been read.
                using (var acquisitionsBT = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                {
                    acquisitionsBT.Input = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PlanedAcquisitionsSupplierBusinessTransactionInput();
                    acquisitionsBT.Input.QueryParameters = new AlneDex.Entities.Community.Tendering.PlanedAcquisitionsSupplierQueryParameters();
                    acquisitionsBT.Input.QueryParameters.PPI = Output.CurrentNotice.PPI;
                    // The acquisition query takes the id from the APPId object, while the totals
                    // query takes the nullable APPIdId.
                    acquisitionsBT.Input.QueryParameters.APPId = Output.CurrentNotice.APPId.Id;

                    acquisitionsBT.Execute();

                    // A null output or query result leaves PlanedAcquisitionResult unchanged.
                    if (acquisitionsBT.Output != null && acquisitionsBT.Output.QueryResult != null)
                    {
                        Output.PlanedAcquisitionResult = acquisitionsBT.Output.QueryResult;
                    }
                }
            }
        }

        /// <summary>
        /// Runs even when the notice has no PPI. It reads only the first result row for the total
        /// value and the row count.
        /// </summary>
        private void CalculateAnnualPurchasingPlanAcquisitionsEstimatedTotalRowsAndValue()
        {
            using (var calculateTotals = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
            {
                // Any exception from the nested totals transaction is caught and ignored. The two
                // totals then keep whatever value they had, and the notice page still loads.
                try
                {
                    calculateTotals.Input = new AlneDex.Entities.Community.Tendering.BusinessTransactions.PlannedAcquisitionsSupplierExpectedTotalValueBusinessTransactionInput();
                    calculateTotals.Input.QueryParameters = new AlneDex.Entities.Community.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters();
                    calculateTotals.Input.QueryParameters.PPI = Output.CurrentNotice.PPI;
                    calculateTotals.Input.QueryParameters.APPID = Output.CurrentNotice.APPIdId;
                    calculateTotals.Execute();

                    if (calculateTotals.Output != null
                        && calculateTotals.Output.QueryResult != null && calculateTotals.Output.QueryResult.Count > 0)
                    {
                        // Both totals come from the same first result row.
                        Output.AcquisitionsEstimatedTotalValue = calculateTotals.Output.QueryResult.First().TotalValue;
                        Output.PlannedAcquisitionsCount = calculateTotals.Output.QueryResult.First().TotalRows;
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Keeps a value that is already set. Otherwise the payment-access field is visible on
        /// every portal except the one whose code is exactly "Colombia".
        /// </summary>
        private void DefineSpecificMarketFields()
        {
            if (!Output.IsVisibleAccessToDocumentsRequiresPayme.HasValue)
            {
                Output.IsVisibleAccessToDocumentsRequiresPayme = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode != "Colombia";
            }
        }

        /// <summary>
        /// Only the first bidders replies list of the notice is considered. It is shown when its
        /// detail is public or the notice allows the list on its public page; otherwise an empty
        /// list object is used.
        /// </summary>
        private void FillBiddersList()
        {
            // A null DisplayOnPublicContractNotice counts as false, so DisplayBiddersListInPublic
            // always has a value when it is read below.
            Output.DisplayBiddersListInPublic = Output.CurrentNotice.DisplayOnPublicContractNotice.HasValue && Output.CurrentNotice.DisplayOnPublicContractNotice.Value;

            // Checks the notice, the list collection, that it has elements, the first element and
            // its detail before any of them is read.
            if (Output.CurrentNotice != null && Output.CurrentNotice.BiddersRepliesList != null && Output.CurrentNotice.BiddersRepliesList.Count > 0 && Output.CurrentNotice.BiddersRepliesList[0] != null && Output.CurrentNotice.BiddersRepliesList[0].BiddersListDetail != null)
            {
                // verificar se pode ver a lista 

                if (Output.CurrentNotice.BiddersRepliesList[0].BiddersListDetail != null)
                {
                    // Reply documents can be downloaded exactly when the list is shown, since the
                    // inner check repeats this condition.
                    if (Output.CurrentNotice.BiddersRepliesList[0].BiddersListDetail.IsPublic || Output.DisplayBiddersListInPublic.Value)
                    {
                        Output.CurrentBiddersRepliesList = Output.CurrentNotice.BiddersRepliesList[0];

                        if (Output.CurrentNotice.BiddersRepliesList[0].BiddersListDetail != null && (Output.CurrentNotice.BiddersRepliesList[0].BiddersListDetail.IsPublic || Output.DisplayBiddersListInPublic.Value))
                        {
                            Output.CanDownloadReplyDocuments = true;
                        }
                    }
                    else
                    {
                        // A hidden list is replaced by an empty object, so the view shows no
                        // bidders.
                        Output.CurrentBiddersRepliesList = new ProcedureBiddersRepliesList();
                    }
                }
                else
                {
                    Output.CurrentBiddersRepliesList = new ProcedureBiddersRepliesList();
                }
            }
            else
            {
                Output.CurrentBiddersRepliesList = new ProcedureBiddersRepliesList();
            }

            // Marks each bidder reply that has at least one non-compliance, using whichever list
            // was chosen above.
            foreach (var item in Output.CurrentBiddersRepliesList.BiddersRepliesList)
            {
                item.HasNonConformity = item.NonCompliances.Any();
            }
        }

        /// <summary>
        /// Leaves BuyerDossierCommercialAgreements unset when the notice has no buyer dossier, when
        /// no agreements are linked, or when the nested lookup returns nothing.
        /// </summary>
        private void GetBuyerDossierCommercialAgreemts()
        {
            if (string.IsNullOrEmpty(Output.CurrentNotice.BuyerDossierUniqueIdentifier))
            {
                return;
            }

            // Finds the agreements linked to the notice by its database Id. Only their unique
            // identifiers are used to load the full agreements.
            var commercialAgreementIds = CommercialAgreementGenerated.Repository.ByContractNoticeCommercialAgreements(Output.CurrentNotice.Id);

            if (commercialAgreementIds != null && commercialAgreementIds.Any())
            {
                using (var item = new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                {
                    item.Input = new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInput();
                    item.Input.QueryParameters = new AlneDex.Entities.Community.SupportData.GetCommercialAgreementByUniqueIdentifiersQueryParameters();
                    // Passes every linked agreement's unique identifier to the nested transaction
                    // in one call.
                    item.Input.QueryParameters.UniqueIdentifiers = new StringListDataRecord(commercialAgreementIds.Select(o => o.UniqueIdentifier).ToList());

                    item.Execute();

                    // Returning from inside the using block still disposes the nested transaction.
                    if (item.Output == null || item.Output.QueryResult == null || !item.Output.QueryResult.Any())
                    {
                        return;
                    }

                    Output.BuyerDossierCommercialAgreements = item.Output.QueryResult;
                }
            }
        }

        /// <summary>
        /// Only checks that NoticeUID is present. Whether a notice exists for it is checked when
        /// the notice is loaded.
        /// </summary>
        private void ValidateInput()
        {
            if (string.IsNullOrEmpty(Input.NoticeUID))
            {
                throw new ArgumentNullException("NoticeUID");
            }
        }

        /// <summary>
        /// Without a WidgetGuid, or when no configuration exists for it, all display flags keep
        /// their defaults.
        /// </summary>
        private void FillWidgetConfigurationSettings()
        {
            if (Input != null && !string.IsNullOrWhiteSpace(Input.WidgetGuid))
            {
                // new Guid throws FormatException when WidgetGuid is not a valid GUID string, and
                // the transaction stops there.
                var config = OpportunitiesWidgetConfigGenerated.Repository.GetOpportunitiesWidgetConfigByGuid(new Guid(Input.WidgetGuid));

                // Copies the widget's choices for the summary, object, scheduling, document, award
                // and questionnaire sections into the Display flags.
                if (config != null)
                {
                    Output.DisplaySummaryInformation = config.ShowSummaryInformation;
                    Output.DisplayBuyerName = config.HasBuyerName;
                    Output.DisplayRequestReference = config.HasSIRequestReference;
                    Output.DisplayRequestName = config.HasRequestName;
                    Output.DisplayRequestDescription = config.HasRequestDescription;
                    Output.DisplayLegalFramework = config.HasSILegalFrameWork;
                    Output.DisplayProcedureType = config.HasSIProcedureType;
                    Output.DisplayBasePrice = config.HasSIBasePrice;
                    Output.DisplayObjectOfTheContract = config.ShowObjectOfTheContract;

                    Output.DisplayTypeOfContract = config.HasOCTypeOfContract;
                    Output.DisplayContractLocation = config.HasOCContractLocation;
                    Output.DisplayCPVCategory = config.HasOCMainObjecCPVMainCategory;

                    Output.DisplayScheduling = config.ShowScheduling;
                    Output.DisplayRequestPublishDate = config.HasSRequestPublishDate;
                    Output.DisplayNationalPublishingDate = config.HasSNationalOfficialPublishingDateTime;
                    Output.DisplayReplySubmissionDeadLineDate = config.HasSReplySubmissionDeadlineDate;

                    Output.DisplayContractDocuments = config.ShowContractDocuments;
                    Output.DisplayAwardInformation = config.ShowAwardInformation;
                    Output.DisplayQuestionaire = config.ShowQuestionairy;
                }
            }
        }

        /// <summary>
        /// Loads the notice and adds localized names, the latest published interested list,
        /// cancellation data and the list of public documents. A missing identifier or notice
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void FillModelContactNotice(ref List<ContractNoticeDocument> contractNoticeDocuments)
        {
            if (Input.NoticeUID != null)
            {
                Output.CurrentNotice = ContractNoticeGenerated.Repository.GetContractByContractUniqueIdentifier(Input.NoticeUID);

                if (Output.CurrentNotice == null)
                {
                    throw new ArgumentOutOfRangeException("CurrentNotice");
                }

                //Add currency
                if (!string.IsNullOrEmpty(Output.CurrentNotice.ProcedureCurrencyCode))
                {
                    // CurrencyCode is set only when the notice has a procedure currency, otherwise
                    // it keeps its default.
                    Output.CurrencyCode = Output.CurrentNotice.ProcedureCurrencyCode;
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.PhaseCode))
                {
                    // The phase code is the translation key and the stored phase name is the
                    // fallback, so an untranslated phase keeps its stored name.
                    Output.CurrentNotice.PhaseName = TranslatorManager.GetSentenceValue(Output.CurrentNotice.PhaseCode, SentenceTypeDataContract.TenderRequestPhaseConfiguration, Output.CurrentNotice.PhaseName);
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.PreviousPhaseCode))
                {
                    Output.CurrentNotice.PreviousPhaseName = TranslatorManager.GetSentenceValue(Output.CurrentNotice.PreviousPhaseCode, SentenceTypeDataContract.TenderRequestPhaseConfiguration, Output.CurrentNotice.PreviousPhaseName);
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.TypeOfContractCode))
                {
                    // The contract type is found by unique identifier and its description is taken
                    // in the current context's language. An unknown code leaves TypeOfContractName
                    // unchanged.
                    var item = AlneDex.Entities.Community.SupportData.TypeOfContractItemGenerated.Repository.GetTypeOfContractItemByUniqueIdentifier(Output.CurrentNotice.TypeOfContractCode);

                    if (item != null)
                    {
                        Output.CurrentNotice.TypeOfContractName = item.Description.GetValueFromCulture(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
                    }
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.SubTypeOfContractCode))
                {
                    // The sub-type is found by external ID, not by unique identifier as the main
                    // type is.
                    var item = AlneDex.Entities.Community.SupportData.TypeOfContractItemGenerated.Repository.GetTypeOfContractItemByExternalID(Output.CurrentNotice.SubTypeOfContractCode);

                    if (item != null)
                    {
                        Output.CurrentNotice.SubTypeOfContractName = item.Description.GetValueFromCulture(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
                    }
                }

                if (!string.IsNullOrEmpty(Output.CurrentNotice.JustificationTypeOfContractCode)) 
                {
                    // Localizes the justification name the same way. An unknown code leaves it
                    // unchanged.
                    var item = AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItemGenerated.Repository.GetByUniqueIdentifier(Output.CurrentNotice.JustificationTypeOfContractCode);

                    if (item != null)
                    {
                        Output.CurrentNotice.JustificationTypeOfContractName = item.Description.GetValueFromCulture(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode());
                    }
                }

                if (Output.CurrentNotice.PublishedInterestedList != null && Output.CurrentNotice.PublishedInterestedList.Count > 0)
                {
                    // Uses the version with the highest ListVersion. When versions tie, the last
                    // of them in the original order wins.
                    Output.CurrentPublishedInterestedList = Output.CurrentNotice.PublishedInterestedList.OrderBy(o => o.ListVersion).Last();

                    // Requests the list items with indexes 1 to 10 from the repository, not the
                    // whole list.
                    Output.CurrentPublishedInterestedListItems = PublishedProcedureInterestedListItemGenerated.Repository.GetPublishedProcedureInterestedListItems(new GetPublishedProcedureInterestedListItemsQueryParameters
                    {
                        StartIdx = 1,
                        EndIdx = 10,
                        ListId = Output.CurrentPublishedInterestedList.Id
                    });

                    Output.CurrentPublishedInterestedListItems.ForEach(item =>
                    {
                        // Flips each item's ExcludedByBuyer, so Output holds the opposite of the
                        // stored value.
                        item.ExcludedByBuyer = !item.ExcludedByBuyer;
                    });
                }
                else
                {
                    Output.CurrentPublishedInterestedList = new PublishedProcedureInterestedList();
                }

                // Cancellation data is exposed only for canceled notices that have it. In every
                // other case Output gets an empty object instead of null.
                if (Output.CurrentNotice.ContractNoticeState == Fenlalio.CommonLibrary.Entities.Common.ContractNoticeStateEnum.Canceled 
                    && Output.CurrentNotice.ContractNoticeCancelData != null)
                {
                    var company = CompanyGenerated.Repository.GetCompanyByCode(Output.CurrentNotice.ContractNoticeCancelData.CancelCompanyCode);

                    if (company != null)
                    {
                        // Uses the commercial name of the company that canceled the notice.
                        // Without a matching company, CancelCompanyName stays unset.
                        Output.CancelCompanyName = company.CommercialName;
                    }

                    Output.ContractNoticeCancelData = Output.CurrentNotice.ContractNoticeCancelData;
                }
                else
                {
                    Output.ContractNoticeCancelData = new ContractNoticeCancelData();
                }

                // Copies the notice state to a separate Output field.
                Output.ContractNoticeBaseState = Output.CurrentNotice.ContractNoticeState;

                // When the notice has no documents, contractNoticeDocuments stays null and
                // GetPublicHTMLs later leaves the notice's document list as it is.
                if (Output.CurrentNotice.ContractNoticeDocumentList != null
                    && Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments != null
                    && Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Count > 0)
                {
                    this.FillContractNoticesDocs(ref contractNoticeDocuments);
                }
            }
            else
            {
                throw new ArgumentOutOfRangeException("NoticeUID");
            }
        }

        /// <summary>
        /// Replaces the caller's list with a new one holding only the public documents, warranty
        /// documents included, e.g. public A, private B and public warranty W give [A, W].
        /// </summary>
        private void FillContractNoticesDocs(ref List<ContractNoticeDocument> contractNoticeDocuments)
        {
            contractNoticeDocuments = new List<ContractNoticeDocument>();

            foreach (var item in Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments)
            {
                if (item.IsPublic)
                {
                    contractNoticeDocuments.Add(item);
                }
            }
        }

        /// <summary>
        /// Builds MainClassification as code, " - ", then the description in the current context's
        /// language. It is empty when the category is not in the reference cache, and unchanged
        /// when there is no main category or category code.
        /// </summary>
        private void FillModelContractCategory()
        {
            if (Output.CurrentNotice != null && Output.CurrentNotice.Category?.Items != null)
            {
                CategorizationItem mainCategory = Output.CurrentNotice.Category.GetMainCategory();

                if (mainCategory != null && !string.IsNullOrEmpty(mainCategory.CategoryRefDataCode))
                {
                    // The cache is keyed by category code, version and category type code, so the
                    // same code in another version is a different entry.
                    var category = AlneDex.ReferenceData.Entities.Client.Helpers.CategoryRefDataCache.Instance.Get(mainCategory.CategoryRefDataCode, mainCategory.CategoryRefDataVersion, mainCategory.CategoryTypeRefDataCode);

                    Output.MainClassification = category != null
                        ? category.Code + " - " + category.Description.GetValueFromCulture(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode())
                        : string.Empty;
                }
            }

            // The whole category and its meta-model name are copied whenever the notice has a
            // category, even without items.
            if (Output.CurrentNotice.Category != null)
            {
                Output.CurrentCategory = Output.CurrentNotice.Category;
                Output.CategorizationSystemUniqueName = this.Output.CurrentCategory.MetaModelUniqueName;
            }
        }

        /// <summary>
        /// Sets FullLocation from the location record. A missing record is only logged as a warning
        /// and FullLocation keeps its value.
        /// </summary>
        private void FillModelContractLocation()
        {
            if (Output.CurrentNotice != null && !String.IsNullOrEmpty(Output.CurrentNotice.LocationUniqueIdentifier))
            {
                var location = LocationGenerated.Repository.GetByUniqueIdentifier(Output.CurrentNotice.LocationUniqueIdentifier);

                if (location != null)
                {
                    Output.CurrentNotice.FullLocation = location.GetFullLocation();
                }
                else
                {
                    LogHelper.Instance.Warn(string.Format("Could not find Location with id {0}, from Contract Notice {1}", Output.CurrentNotice.LocationUniqueIdentifier, Input.NoticeUID));
                }
            }
        }


        /// <summary>
        /// Rewrites the notice's document list in place so it holds only public documents without a
        /// warranty identifier, e.g. public A, private B and public warranty W leave [A].
        /// </summary>
        private void FillModelContractDocuments()
        {            
            List<ContractNoticeDocument> list = new List<ContractNoticeDocument>();

            IEnumerable<ContractNoticeDocument> docs = null;

            if (Output.CurrentNotice != null && Output.CurrentNotice.ContractNoticeDocumentList != null && Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments != null)
            {
                // Where is deferred and reads the same collection that is cleared below. The
                // matches are first copied into list, because enumerating after Clear would give
                // nothing.
                docs = Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Where(doc => doc.IsPublic);

                foreach (ContractNoticeDocument d in docs)
                {
                    list.Add(d);
                }
            }
            else
            {
                // Without a list, an empty one is attached, so later code such as the warranty
                // step and GetPublicHTMLs can read the collection without a null check.
                Output.CurrentNotice.ContractNoticeDocumentList = new ContractNoticeDocList();
                Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments = new EntityList<ContractNoticeDocument>();
            }

            // docs is non-null only when the notice had a document list, so the empty list created
            // above is never cleared again.
            if (docs != null)
            {
                Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Clear();

                foreach (ContractNoticeDocument doc in list)
                {
                    if (doc.WarrantyDocumentUniqueIdentifier == null)
                    {
                        Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Add(doc);
                    }
                }
            }
        }

        /// <summary>
        /// Collects the public documents that carry a warranty identifier. When the notice has no
        /// document list, WarrantyDocuments is not assigned.
        /// </summary>
        private void FillModelWarrantyDocuments()
        {
            if (Output.CurrentNotice.ContractNoticeDocumentList != null)
            {
                Output.WarrantyDocuments = new CustomList<ContractNoticeDocument>();

                foreach (ContractNoticeDocument doc in Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments)
                {
                    // Both conditions must hold, so private warranty documents never reach the
                    // public page.
                    if (doc.WarrantyDocumentUniqueIdentifier != null && doc.IsPublic)
                    {
                        Output.WarrantyDocuments.Add(doc);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the questionnaire file reference, which GetPublicHTMLs later turns into a URL or
        /// page content.
        /// </summary>
        private void FillModelQuestionnaire()
        {
            if (Output.CurrentNotice != null)
            {
                Output.QuestionnaireHTML = Output.CurrentNotice.QuestionnaireHTMLHash;
            }
        }

        /// <summary>
        /// Copies the evaluation file reference, which GetPublicHTMLs later turns into a URL or
        /// page content.
        /// </summary>
        private void FillModelEvaluation()
        {
            if (Output.CurrentNotice != null)
            {
                Output.EvaluationHTML = Output.CurrentNotice.EvaluationHTMLHash;
            }
        }

        /// <summary>
        /// Messages are loaded only when the notice allows them in public search. Otherwise Output
        /// holds an empty list, so the view never gets null.
        /// </summary>
        private void FillPublicMessages()
        {                        
            // A null setting counts as false.
            Output.DisplayPublicMessages = Output.CurrentNotice.DisplayPublicMessageinPublicSearch.HasValue
                ? Output.CurrentNotice.DisplayPublicMessageinPublicSearch.Value
                : false;

            // Starts empty, so a null repository result below also leaves an empty list.
            Output.PublicMessagesBeforeInterest = new CustomList<GetContractNoticeMessagesBeforeInterestQueryResultSet>();

            if (Output.DisplayPublicMessages != null && Output.DisplayPublicMessages.Value)
            {
                GetContractNoticeMessagesBeforeInterestQueryParameters parameters = new GetContractNoticeMessagesBeforeInterestQueryParameters();
                parameters.ContractUniqueIdentifier = Input.NoticeUID;
                parameters.PortalCode = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode;
                // No start or end index is passed, so no paging limits are sent to the query.
                parameters.StartIdx = null;
                parameters.EndIdx = null;

                PagedList<GetContractNoticeMessagesBeforeInterestQueryResultSet> publicMessagesBeforeInterest = ContractNoticeGenerated.Repository.GetContractNoticeMessagesBeforeInterest(parameters);

                if (publicMessagesBeforeInterest != null)
                {
                    Output.PublicMessagesBeforeInterest = publicMessagesBeforeInterest;
                }
            }
        }

        /// <summary>
        /// Reads the UsePublicAzureStorage app setting. Only an explicit false reads every page
        /// from the archive. A missing setting or true uses external storage, where pages still in
        /// the archive are uploaded and the notice is saved.
        /// </summary>
        private void GetPublicHTMLs(ref List<ContractNoticeDocument> contractNoticeDocuments)
        {
            // Collects the references of pages uploaded during this call. It is non-empty only
            // after at least one upload, and that triggers the save and archive cleanup below.
            var filesToRemove = new List<string>();

            var clientArchive = new ClientArchive();

            // The setting is read on every call, so changing it takes effect without restarting
            // the transaction.
            string useAzureStorage = ConfigurationManager.AppSettings.Get("UsePublicAzureStorage");

            //if we do not want to use Azure storage get HTMLs from archive as always
            if (!string.IsNullOrEmpty(useAzureStorage) && !bool.Parse(useAzureStorage))
            {
                // Replaces the references in the HTML fields with page content, since none of the
                // URL fields were set in this call.
                GetHTMLsFromArchive(clientArchive);
                return;
            }

            // An exception in any of the three pages stops the remaining steps. Pages already
            // handled keep their URLs, and the fallback below reads only the pages that still have
            // no URL.
            try
            {
                if (!string.IsNullOrEmpty(Output.EvaluationHTML))
                {
                    // A notice already flagged as on external storage gets a URL for the existing
                    // file. An unflagged notice has its page uploaded from the archive now.
                    if (Output.CurrentNotice.PublicFilesIsOnExternalStorage.HasValue && Output.CurrentNotice.PublicFilesIsOnExternalStorage.Value)
                    {
                        Output.EvaluationHtmlUrl = AzureStorageFileShareHelper.RetrieveFileURL(Output.EvaluationHTML, persistPublicFiles: true);
                    }
                    //files that are still not migrated 
                    else
                    {
                        Output.EvaluationHtmlUrl = MigrateFileToStorageBlob(clientArchive, Output.EvaluationHTML, filesToRemove);
                    }
                }

                if (!string.IsNullOrEmpty(Output.QuestionnaireHTML))
                {
                    if (Output.CurrentNotice.PublicFilesIsOnExternalStorage.HasValue && Output.CurrentNotice.PublicFilesIsOnExternalStorage.Value)
                    {
                        Output.QuestionnaireHtmlUrl = AzureStorageFileShareHelper.RetrieveFileURL(Output.QuestionnaireHTML, persistPublicFiles: true);

                        // An empty URL for a notice flagged as external falls back to uploading
                        // the questionnaire from the archive. The evaluation and budget pages have
                        // no such fallback.
                        if (string.IsNullOrEmpty(Output.QuestionnaireHtmlUrl)) 
                        {
                            Output.QuestionnaireHtmlUrl = MigrateFileToStorageBlob(clientArchive, Output.QuestionnaireHTML, filesToRemove);    
                        }
                    }
                    //files that are still not migrated 
                    else
                    {
                        Output.QuestionnaireHtmlUrl = MigrateFileToStorageBlob(clientArchive, Output.QuestionnaireHTML, filesToRemove);
                    }
                }

                if (!string.IsNullOrEmpty(Output.BudgetSettingsHTML))
                {
                    if (Output.CurrentNotice.PublicFilesIsOnExternalStorage.HasValue && Output.CurrentNotice.PublicFilesIsOnExternalStorage.Value)
                    {
                        Output.BudgetSettingsHtmlUrl = AzureStorageFileShareHelper.RetrieveFileURL(Output.BudgetSettingsHTML, persistPublicFiles: true);
                    }
                    //files that are still not migrated 
                    else
                    {
                        Output.BudgetSettingsHtmlUrl = MigrateFileToStorageBlob(clientArchive, Output.BudgetSettingsHTML, filesToRemove);
                    }
                }

                // Runs only when at least one page was migrated in this request. The notice is
                // flagged as external and saved, then the archive copies are marked for removal, so
                // later requests read the pages from storage.
                if (filesToRemove.Any())
                {
                    string errorMessage;

                    // Flags the notice so later requests get URLs directly instead of uploading
                    // the pages again.
                    Output.CurrentNotice.PublicFilesIsOnExternalStorage = true;

                    // Puts the saved public documents, warranty ones included, back on the notice
                    // before it is saved, so the save does not keep the list that was filtered for
                    // display.
                    if (contractNoticeDocuments != null && contractNoticeDocuments.Count > 0)
                    {
                        Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments = new EntityList<ContractNoticeDocument>();
                        foreach (var cnd in contractNoticeDocuments)
                        {
                            Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Add(cnd);
                        }
                    }

                    // Saves the notice before the archive copies are marked, so the flag is stored
                    // before those files are scheduled for removal.
                    Output.CurrentNotice.Persist();

                    // Errors from marking come back in errorMessage, not as exceptions, and are
                    // logged below.
                    clientArchive.MarkFilesForRemoval(filesToRemove, out errorMessage, true);

                    if (Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments != null)
                    {
                        // Takes warranty documents back out of the in-memory list after the save,
                        // so the page shows the same filtered documents as before.
                        if (Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.Any(doc => doc.WarrantyDocumentUniqueIdentifier != null))
                        {
                            Output.CurrentNotice.ContractNoticeDocumentList.ContractNoticeDocuments.RemoveAll(doc => doc.WarrantyDocumentUniqueIdentifier != null);
                        }
                    }

                    if (!string.IsNullOrEmpty(errorMessage))
                    {
                        LogHelper.Instance.Error(errorMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                // Falls back to archive content only while the notice is not flagged as external.
                // Once the flag was set in this call, for example before a failing save, no
                // fallback runs and the fields keep their references.
                if (!Output.CurrentNotice.PublicFilesIsOnExternalStorage.HasValue || !Output.CurrentNotice.PublicFilesIsOnExternalStorage.Value)
                {
                    GetHTMLsFromArchive(clientArchive);
                }

                LogHelper.Instance.Error(ex.Message);
            }
        }

        /// <summary>
        /// Uploads the archive file under its own reference as the GUID and returns the new URL.
        /// The reference is added to filesToRemove only after the upload returns, so a failed
        /// upload never marks its source file.
        /// </summary>
        private string MigrateFileToStorageBlob(ClientArchive clientArchive, string htmlFileHash, List<string> filesToRemove)
        {
            string filePath = clientArchive.RetrievePublicFilePath(htmlFileHash);

            // persistPublicFiles is true for every upload here, matching the flag used when URLs
            // are retrieved above.
            UploadResponse uploadResponse = AzureStorageFileShareHelper.UploadFile(filePath, persistPublicFiles: true, guid: htmlFileHash);

            filesToRemove.Add(htmlFileHash);

            return uploadResponse.Uri;
        }

        /// <summary>
        /// Replaces each reference that has no URL yet with its page content, decoded as UTF-8.
        /// When the archive returns no data, the field keeps the reference.
        /// </summary>
        private void GetHTMLsFromArchive(ClientArchive clientArchive)
        {
            // A page that already has a URL is skipped, so after a partial failure only the
            // missing pages are read from the archive.
            if (!string.IsNullOrEmpty(Output.EvaluationHTML) && string.IsNullOrEmpty(Output.EvaluationHtmlUrl))
            {
                byte[] evaluationHTMLData = clientArchive.RetrievePublicFileData(Output.EvaluationHTML);
                if (evaluationHTMLData != null)
                {
                    UTF8Encoding encoding = new UTF8Encoding();
                    Output.EvaluationHTML = encoding.GetString(evaluationHTMLData);
                }
            }

            if (!string.IsNullOrEmpty(Output.QuestionnaireHTML) && string.IsNullOrEmpty(Output.QuestionnaireHtmlUrl))
            {
                byte[] questionnaireHTMLData = clientArchive.RetrievePublicFileData(Output.QuestionnaireHTML);
                if (questionnaireHTMLData != null)
                {
                    UTF8Encoding encoding = new UTF8Encoding();
                    Output.QuestionnaireHTML = encoding.GetString(questionnaireHTMLData);
                }
            }

            if (!string.IsNullOrEmpty(Output.BudgetSettingsHTML) && string.IsNullOrEmpty(Output.BudgetSettingsHtmlUrl))
            {
                byte[] budgetSettingsHTMLData = clientArchive.RetrievePublicFileData(Output.BudgetSettingsHTML);
                if (budgetSettingsHTMLData != null)
                {
                    UTF8Encoding encoding = new UTF8Encoding();
                    Output.BudgetSettingsHTML = encoding.GetString(budgetSettingsHTMLData);
                }
            }
        }
    }
}
