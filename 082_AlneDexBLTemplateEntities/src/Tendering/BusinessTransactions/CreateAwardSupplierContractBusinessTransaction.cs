/*
 * Turns an accepted award into a persisted procurement contract. It loads the award, its request
 * and its procedure profile instance. Awarded lines and totals come from a comparative analysis
 * for comparative-map or manual origins, or from a reply analysis for evaluation. Payment,
 * delivery and price-list answers are read from the reply. The contract is then assembled with a
 * data-sheet chapter of priced lines, lots, integration copies, financial settings, invoices from
 * the amortisation plan and an optional warranty. Parties, invoices, warranty, contract, award
 * state, counter-proposal dispatch and the award report are written inside one transaction scope,
 * and two profile events are raised once it ends.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities.Tendering;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureTeams;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.Entities.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.BLTemplate.Entities.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.DataSheet;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.Entities.Communications;
    using AlneDex.Entities.Marketplace.ExternalIntegration;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.Helpers;
    using Fenlalio.ReferenceData.Entities.Core;
    using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
    using System.Security.Principal;
    using System.Transactions;
    using Fenlalio.CommonLibrary.Helpers;
    using System.Globalization;
    using AlneDex.ReferenceData.Entities.Client.Helpers;
    using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
    using Fenlalio.CommonLibrary.Entities.Caching;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ResourceConfiguration;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using AlneDex.Communication.Dispatcher.Client;
    using AlneDex.Entities.Marketplace.CacheManager;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

    /// <summary>
    /// CreateAwardSupplierContractBusinessTransaction generated class
    /// </summary>
    public partial class CreateAwardSupplierContractBusinessTransaction : CreateAwardSupplierContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Origin codes compared with Input.AwardOriginType. COMPARATIVE_MAP and MANUAL take the
        /// comparative-analysis path, which fills the line lists and both totals. EVALUATION reads
        /// only the award total from the reply analysis. Any other value gathers no lines and
        /// leaves both totals at zero.
        /// </summary>
        public const string EVALUATION = "Evaluation";
        public const string COMPARATIVE_MAP = "ComparativeMap";
        public const string MANUAL = "Manual";

        /// <summary>
        /// Attachment count copied into the award report. It is assigned only when the repository
        /// returns at least one attachment for the new contract, so otherwise it keeps its current
        /// value (zero on a fresh instance).
        /// </summary>
        public int NumberOfAttachmentsForThisContract;

        /// <summary>
        /// CreateAwardSupplierContractBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CreateAwardSupplierContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo after the base constructor runs, so event
            // information is set whichever overload creates the transaction.
            this.SetEventInfo();
        }

        /// <summary>
        /// CreateAwardSupplierContractBusinessTransaction constructor
        /// </summary>
        /// <param name="parent"></param>
        public CreateAwardSupplierContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info, so this transaction runs
            // in the same context as the transaction that created it.
            this.SetEventInfo();
        }

        /// <summary>
        /// CreateAwardSupplierContractBusinessTransaction constructor
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public CreateAwardSupplierContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the transaction name and billable flag to the base type, then sets event
            // information like the other overloads.
            this.SetEventInfo();
        }

        /// <summary>
        /// Perform CreateAwardSupplierContractBusinessTransaction action
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every execution. RequestedCounterProposalCreation starts false
            // and is set to true only when changed counter-proposal lines cause a dispatch inside
            // the transaction scope.
            this.Output = new CreateAwardSupplierContractBusinessTransactionOuput();
            this.Output.RequestedCounterProposalCreation = false;
            // The thread-static warranty fields are reset first because FillWarrantyValues sets
            // them only when it finds a tagged document. Without this reset, values from an
            // earlier execution on the same thread would flow into this contract's warranty.
            _warrantyNumber = null;
            _warrantyValue = 0;
            _warrantyDate = DateTime.UtcNow;
            _warrantyDoc = null;

            //NEW CODE TO ACCEPT APROVE AND CANCEL AWARD
            Award award = Award.Repository.GetById(this.Input.AwardId);
            // The request and the procedure profile instance are found through the award's
            // identifiers. Both are used throughout the contract build, including document lookup,
            // fallback dates, attestation docs and state resolution.
            ProcedureRequest request = ProcedureRequest.Repository.GetByUniqueIdentifier(award.RequestUniqueIdentifier);
            ProcedureProfileInstance PPInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(award.PPI);
            ComparativeAnalysis comparativeAnalysis = null;
            // Totals stay zero unless a path assigns them. The comparative paths set both through
            // out parameters. The evaluation path sets only AwardTotalPrice, so the report then
            // shows a base total of 0.
            decimal BaseTotalPrice = 0;
            decimal AwardTotalPrice = 0;
            // ComparativeAnalysisHelper fills these lists in place. awardedLotsList holds the
            // buyer lines later cloned into the contract. cpSCItems supplies supplier values and
            // the ignore checks. counterProposalChangedLines decides whether a counter proposal is
            // dispatched at the end.
            EntityList<BusinessItemLine> awardedLotsList = new EntityList<BusinessItemLine>();
            EntityList<ComparativeAnalysisItem> comparativeAnalysisItems = new EntityList<ComparativeAnalysisItem>();
            EntityList<ComparativeAnalysisItem> cpItems = new EntityList<ComparativeAnalysisItem>();
            EntityList<ComparativeAnalysisItem> mapSCItems = new EntityList<ComparativeAnalysisItem>();
            EntityList<BusinessItemLine> cpSCItems = new EntityList<BusinessItemLine>();
            ReplyAnalysis replyAnalysis = null;
            string sourceIdentifier = this.Input.SourceIdentifier;
            List<BusinessItemLine> counterProposalChangedLines = new List<BusinessItemLine>();
            // Collects identifiers of awarded lines skipped for a missing unit price. They reduce
            // awardedLotsCount, which decides whether the award report is PARTIAL or TOTAL.
            CustomList<string> linesToRemove = new CustomList<string>();
            // An empty lot identifier means no lot restriction: price-list outlines of every lot
            // are read, request BPIN items are copied, and the contract chapter gets no lot code.
            string lotIdentifier = string.Empty;

            // The analysis is loaded only for a positive id. With id 0, comparativeAnalysis stays
            // null and lotIdentifier stays empty.
            if (this.Input.ComparativeAnalysisId > 0)
            {
                comparativeAnalysis = ComparativeAnalysis.Repository.GetById(this.Input.ComparativeAnalysisId);

                //LOAD THE LOT IDENTIFIER
                lotIdentifier = comparativeAnalysis.LotIdentifier;
            }

            if (this.Input.AwardOriginType == CreateAwardSupplierContractBusinessTransaction.COMPARATIVE_MAP
                    || this.Input.AwardOriginType == CreateAwardSupplierContractBusinessTransaction.MANUAL)
            {
                // Fills the lists above and returns base and award totals. The edited flag turns a
                // nullable input into a plain bool: true stays true, while null or false become
                // false. The other two flags are fixed for this transaction.
                ComparativeAnalysisHelper.GetBuyerAndSupplierItemsAndCalculateTotals(this.Input.ComparativeAnalysisId,
                                                                                    this.Input.SupplierCode,
                                                                                    this.Input.SourceIdentifier,
                                                                                    awardedLotsList,
                                                                                    comparativeAnalysisItems,
                                                                                    cpItems,
                                                                                    mapSCItems,
                                                                                    cpSCItems,
                                                                                    counterProposalChangedLines,
                                                                                    out BaseTotalPrice,
                                                                                    out AwardTotalPrice,
                                                                                    this.Input.ComparativeAnalysisWasEdited==true?true:false,
                                                                                    false,
                                                                                    true);
            }
            else if (this.Input.AwardOriginType == CreateAwardSupplierContractBusinessTransaction.EVALUATION)
            {
                // Evaluation path: the reply analysis is looked up by the source identifier, and
                // its TotalValue becomes the award total when present. For example, a TotalValue
                // of 1250.50 gives AwardTotalPrice 1250.50 while BaseTotalPrice stays 0.
                replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(this.Input.SourceIdentifier);

                if (replyAnalysis != null
                    && replyAnalysis.TotalValue != null)
                {
                    AwardTotalPrice = (decimal)replyAnalysis.TotalValue;
                }
            }

            // Assigned through the out parameter of
            // ProcurementContractHelper.CreateContractToEvaluate. Everything after that call works
            // on this instance.
            AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract = null;

            // A null profile document name falls back to a fixed default name. An empty string is
            // kept as given and would then match only a document with an empty unique name.
            string docUniqueName = this.Input.ProfileDocUniqueName == null ? "ContratoDeCompra" : this.Input.ProfileDocUniqueName;
            // Find returns the first profile document with a matching unique name. If none
            // matches, document is null and the whole contract block below is skipped: nothing is
            // persisted and Output has no report.
            AlneDex.ProcurementProcedureProfile.MetaModel.Document document = PPInstance.Catalog.MetaModel.Documents.Find(
                                                    delegate (AlneDex.ProcurementProcedureProfile.MetaModel.Document d)
                                                    {
                                                        return d.UniqueName == docUniqueName;
                                                    });

            //GET QUESTIONS ON SOURCE REPLY
            string paymentTerms = null;
            string paymentMethod = null;
            string standardDeliveryCondition = null;
            DateTime? plannedExecutionStartDate = null;
            DateTime? plannedExecutionEndDate = null;
            EntityList<PriceListQuestion> priceListQuestions = new EntityList<PriceListQuestion>();
            string priceListQuestionScreenConfiguration = string.Empty;

            // The comparative paths have not loaded the reply yet, so it is loaded here by the
            // same source identifier. The evaluation path reuses the instance it already loaded.
            if (replyAnalysis == null)
            {
                replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(this.Input.SourceIdentifier);
            }

            if (replyAnalysis != null)
            {
                // Only the first division of Normal type is scanned. Payment, delivery and
                // price-list answers in other divisions are not read.
                var outlineContainer = replyAnalysis.Data.DataSheetDivisions.FirstOrDefault(item => item.Type == BusinessItemOutlineContainerTypeEnum.Normal);

                if (outlineContainer != null)
                {
                    var priceListOutlines = outlineContainer.GetOutlinesByQuestionType(BusinessItemPimTypeEnum.PriceList);

                    //GET ALL THE PRICELIST QUESTIONS TO THEIR RESPECTIVE LISTS
                    if (priceListOutlines != null && priceListOutlines.Count > 0)
                    {
                        foreach (BusinessItemOutline pricelistOutLine in priceListOutlines)
                        {
                            if (pricelistOutLine != null)
                            {
                                // Lot filter: an outline is kept when no lot is selected, when the
                                // outline has no lot code, or when the codes match. With
                                // lotIdentifier "L2", outlines coded "L1" are skipped, while
                                // outlines coded "" or "L2" are kept.
                                if (string.IsNullOrEmpty(lotIdentifier) || string.IsNullOrEmpty(pricelistOutLine.LotCode) || pricelistOutLine.LotCode.Equals(lotIdentifier))
                                {
                                    var priceListQuestionItem = (PriceListQuestion)pricelistOutLine.BusinessItem.ConvertToQuestionSupplierSide();

                                    if (priceListQuestionItem != null)
                                    {
                                        // The first question sets the screen configuration. A
                                        // later question replaces it only when its configuration
                                        // name is exactly "Private_LeadTime". For configurations
                                        // A, Private_LeadTime and B in that order, the result is
                                        // Private_LeadTime.
                                        if (string.IsNullOrEmpty(priceListQuestionScreenConfiguration))
                                        {
                                            priceListQuestionScreenConfiguration = priceListQuestionItem.ScreenConfigurationName;
                                        }
                                        else if (priceListQuestionItem.ScreenConfigurationName.CompareTo("Private_LeadTime") == 0)
                                        {
                                            priceListQuestionScreenConfiguration = priceListQuestionItem.ScreenConfigurationName;
                                        }

                                        // Every converted question that is not null is collected,
                                        // whatever its screen configuration. The list later drives
                                        // which awarded lines are placed first in the contract.
                                        priceListQuestions.Add(priceListQuestionItem);
                                    }
                                }
                            }
                        }
                    }

                    // Only the first payment-term outline found without hierarchy is used. Its
                    // answer text becomes the contract's payment terms.
                    var paymentTermOutLine = outlineContainer.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.PaymentTermOnSaleContract).FirstOrDefault();

                    if (paymentTermOutLine != null)
                    {
                        var paymentTermItem = (PaymentTermQuestion)paymentTermOutLine.BusinessItem.ConvertToQuestionSupplierSide();
                        if (paymentTermItem != null)
                        {
                            paymentTerms = paymentTermItem.Answer;
                        }
                    }

                    // Same pattern for payment mode: the first outline's answer becomes the
                    // payment method passed to contract creation.
                    var paymentModeOutLine = outlineContainer.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.PaymentOnSaleContract).FirstOrDefault();

                    if (paymentModeOutLine != null)
                    {
                        var paymentModeItem = (PaymentModeQuestion)paymentModeOutLine.BusinessItem.ConvertToQuestionSupplierSide();
                        if (paymentModeItem != null)
                        {
                            paymentMethod = paymentModeItem.Answer;
                        }
                    }

                    // The first delivery-terms outline supplies the standard delivery condition
                    // text.
                    var deliveryConditionsOutLine = outlineContainer.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.DeliveryTerms).FirstOrDefault();

                    if (deliveryConditionsOutLine != null)
                    {
                        var standardDeliveryConditionItem = (DeliveryConditionsQuestion)deliveryConditionsOutLine.BusinessItem.ConvertToQuestionSupplierSide();
                        if (standardDeliveryConditionItem != null)
                        {
                            standardDeliveryCondition = standardDeliveryConditionItem.Answer;
                        }
                    }

                    // Delivery dates are read from the reply only for the Default market code.
                    // Both start and end answers must be present. If either is missing, neither is
                    // taken and both fall back to the request dates below.
                    if (PPInstance.Catalog.MetaModel.MarketCode == MarketCodeEnum.Default)
                    {
                        var deliveryTimeOutLine = outlineContainer.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.DeliveryTime).FirstOrDefault();

                        if (deliveryTimeOutLine != null)
                        {
                            var deliveryTime = (DeliveryExecutionQuestion)deliveryTimeOutLine.BusinessItem.ConvertToQuestionSupplierSide();
                            if (deliveryTime != null)
                            {
                                if (deliveryTime.StartDateAnswer != null
                                    && deliveryTime.EndDateAnswer != null)
                                {
                                    plannedExecutionStartDate = deliveryTime.StartDateAnswer;
                                    plannedExecutionEndDate = deliveryTime.EndDateAnswer;
                                }
                            }
                        }
                    }
                }

                // Fills Input.ReplyUniqueIdentifier from the reply analysis only when the caller
                // left it empty, so a value supplied by the caller wins.
                if (string.IsNullOrEmpty(this.Input.ReplyUniqueIdentifier))
                {
                    this.Input.ReplyUniqueIdentifier = replyAnalysis.UniqueIdentifier;
                }
            }

            // All contract building, persistence and event raising happens inside this block. A
            // missing profile document skips all of it.
            if (document != null)
            {
                //SERIALISE THE ADDRESS OF OPERATION
                string addressOfOperation = "";

                // String.Format renders null parts as empty text, so a missing state leaves two
                // adjacent spaces between the zip code and the country code.
                if (this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
                {

                    //GET THE ADDRESS IN A STRING STYLE
                    addressOfOperation = String.Format("{0} {1} {2} {3}", this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.StreetAddress,
                                                     this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.ZipCode,
                                                     this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.State,
                                                     this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.CountryCode);
                }

                //CREATE A NEW PROCUREMENT CONTRACT BASED ON AWARD AND REQUEST DATA
                BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(award.BuyerDossierUniqueIdentifier);

                // The legal framework comes from the buyer dossier's code. Its country code,
                // version and norm select the cached location reference data passed to contract
                // creation.
                LegalFrameworkItemDataContract legalFrameWorkData = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(BusinessTransaction.CurrentContext, buyerDossier.LegalFrameworkCode);

                Fenlalio.ReferenceData.Entities.Core.LocationRefData LocationRef = LocationRefDataCache.Instance.Get(legalFrameWorkData.CountryCode, legalFrameWorkData.CountryVersion, legalFrameWorkData.CountryNorm);

                // The request's delivery execution dates are used when the reply gave none or the
                // market is not Default.
                if (plannedExecutionStartDate == null)
                {
                    plannedExecutionStartDate = request.DeliveryExecutionStartDate;
                }

                if (plannedExecutionEndDate == null)
                {
                    plannedExecutionEndDate = request.DeliveryExecutionEndDate;
                }

                // SET DEFAULT SENTENCES
                if (string.IsNullOrEmpty(this.Input.TechRequirements))
                {
                    // A single space replaces null or empty text for these five inputs before they
                    // go to contract creation. Modalities, modifications, sanctions and
                    // liabilities are passed as given.
                    this.Input.TechRequirements = " ";
                }

                if (string.IsNullOrEmpty(this.Input.AnticipatedDateForTheDeliveryOfTheDocuments))
                {
                    this.Input.AnticipatedDateForTheDeliveryOfTheDocuments = " ";
                }

                if (string.IsNullOrEmpty(this.Input.RejectionCriteriaEvaluationFactors))
                {
                    this.Input.RejectionCriteriaEvaluationFactors = " ";
                }

                if (string.IsNullOrEmpty(this.Input.ApplicableFinancialTerms))
                {
                    this.Input.ApplicableFinancialTerms = " ";
                }

                if (string.IsNullOrEmpty(this.Input.CircumstancesForTheContractToTerminate))
                {
                    this.Input.CircumstancesForTheContractToTerminate = " ";
                }

                if (!string.IsNullOrEmpty(this.Input.BebAfterClarification))
                {
                    // When BebAfterClarification has a value, the source identifier passed to
                    // contract creation is cleared. Input.SourceIdentifier itself is unchanged and
                    // is still used for the counter-proposal dispatch and the report.
                    sourceIdentifier = string.Empty;
                }

                if (replyAnalysis != null
                    && (replyAnalysis.ReplyDate == null
                        || replyAnalysis.ReplyDate.Value == DateTime.MinValue)
                    )
                {
                    // A missing or MinValue reply date is stamped with the current UTC time before
                    // the reply is handed to contract creation.
                    replyAnalysis.ReplyDate = DateTime.UtcNow;
                }

                // A reply must contain an Spgr-type division, because First throws
                // InvalidOperationException when there is none. Its first price-list question
                // supplies DisableSendToEvaluateButton, the last argument of the following call,
                // which is false without a reply. In that call, the counter-proposal flag is true
                // when there is no reply or the reply's IsCounterProposal is true.
                var priceListConfig = replyAnalysis != null? replyAnalysis.Data.DataSheetDivisions.First(t => t.Type == BusinessItemOutlineContainerTypeEnum.Spgr)
                    .GetOutlinesByQuestionTypeNoHierarchyAfterConvertingToQuestion(BusinessItemPimTypeEnum.PriceList).FirstOrDefault():null;

                //NEW BUSINESS LOGIC, WE ARE CREATING LINES WHERE ONLY CONTAINS LINES WITH A SUPPLIER VALUE FILLED. OTHERWISE WE COPY THE NORLAREN
                ProcurementContractHelper.CreateContractToEvaluate(
                    request,
                    buyerDossier,
                    replyAnalysis,
                    sourceIdentifier,
                    document.UniqueName,
                    DateTime.UtcNow,
                    AwardTotalPrice,
                    out contract,
                    PPInstance,
                    BaseTotalPrice,
                    DateTime.UtcNow,
                    paymentTerms,
                    paymentMethod,
                    standardDeliveryCondition,
                    LocationRef,
                    this.Input.ModalitiesOfContractDefinitions,
                    this.Input.TechRequirements,
                    this.Input.AnticipatedDateForTheDeliveryOfTheDocuments,
                    this.Input.RejectionCriteriaEvaluationFactors,
                    this.Input.ApplicableFinancialTerms,
                    this.Input.ModificationOnTheTermsOfTheContract,
                    this.Input.Sanctions,
                    this.Input.LiabilitiesOfTheParties,
                    this.Input.CircumstancesForTheContractToTerminate,
                    plannedExecutionStartDate,
                    plannedExecutionEndDate,
                    award.SIIFIntegration,
                    award.PosponsibleParty,
                    awardedLotsList,
                    awardedLotsList,//COPIED THE SAME LIST FOR CAST CONCERNS
                    awardedLotsList,
                    awardedLotsList,
                    cpItems,
                    award.UniqueIdentifier,
                    request.SourcingProcessAccountIdentifier,
                    0,
                    "",
                    "",
                    this.Input.GenerateIcetexForm,
                    priceListQuestionScreenConfiguration,
                    priceListQuestions,
                    !(replyAnalysis != null && (replyAnalysis.IsCounterProposal == false || replyAnalysis.IsCounterProposal == null)),
                    comparativeAnalysis != null,
                    counterProposalChangedLines,
                    !(replyAnalysis != null && replyAnalysis.IsExternalProposal != null) ? null :(bool?) replyAnalysis.IsExternalProposal,
                    replyAnalysis == null? false : replyAnalysis.Type == ReplyAnalysisTypeEnum.NEGOTIATION,
                    priceListConfig != null ? priceListConfig.DisableSendToEvaluateButton : false);


                // Request BPIN items are cloned as new entities with parents cleared only for
                // contracts without a lot. A contract for a single lot gets none.
                if (request.BPINItems != null && request.BPINItems.Any() && string.IsNullOrEmpty(lotIdentifier))
                {
                    contract.BPINItems = new EntityList<BPINItem>();

                    foreach (BPINItem bpinItem in request.BPINItems)
                    {
                        contract.BPINItems.Add(bpinItem.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }));
                    }
                }

                if (request != null && request.Schedule != null)
                {

                    // The first schedule entry of the award-documents deadline type gives the
                    // contract's supplier deadline. That deadline later becomes the due date for
                    // warranties in the financial settings.
                    RequestDate rd = request.Schedule.FirstOrDefault(s => s.Type.Equals(DateTypeEnum.DEADLINE_TO_DELIVER_AWARD_DOCUMENTS));

                    if (rd != null)
                    {
                        DateTime? date = rd.SelectedDateTime;

                        if (date != null && date != null)
                        {
                            contract.DeadlineForSupplierToDeliverAwardDocuments = rd.SelectedDateTime;
                        }
                    }

                }

                //SET THE ADITIONAL INFORMATION
                contract.Reference = contract.UniqueIdentifier;

                // The contract is marked as a counter proposal when the reply's flag is true or
                // null, or when any counter-proposal items exist. Note that a reply whose flag is
                // null passed false as the counter-proposal argument above but is marked here.
                if ((replyAnalysis != null && (replyAnalysis.IsCounterProposal == true || replyAnalysis.IsCounterProposal == null))
                    || cpItems.Count > 0)
                {
                    contract.IsCounterProposal = true;
                }

                // External proposal is set only when the reply says true explicitly. A null or
                // false flag leaves the contract's value as contract creation set it.
                if (replyAnalysis != null && replyAnalysis.IsExternalProposal == true)
                {
                    contract.IsExternalProposal = true;
                }

                // Request attestation docs are deep-cloned, and each clone's link to the request
                // is cleared so the copy belongs only to the contract.
                if (request.RequestAttestationDocs != null && request.RequestAttestationDocs.Count > 0)
                {
                    contract.AttestationDocs = new EntityList<RequestAttestation>();

                    foreach (RequestAttestation reqAttestation in request.RequestAttestationDocs)
                    {
                        RequestAttestation clonedReqAttestation = reqAttestation.Clone(true);

                        clonedReqAttestation.ProcedureRequestRequestAttestationDocsId = null;

                        contract.AttestationDocs.Add(clonedReqAttestation);
                    }
                }

                //CHECK THE NUMBER OF ATTACHMENTS
                if (contract != null)
                {
                    // Attachments are looked up by the new contract's Id. The count is recorded
                    // only when positive and feeds NumberOfAttachments in the report.
                    EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> attachements = new EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
                    attachements = AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository.ByProcurementContractAttachments(contract.Id, false);
                    if (attachements.Count > 0)
                    {
                        NumberOfAttachmentsForThisContract = attachements.Count;
                    }
                }

                //UPDATE MODEL WITH DATASHEET
                contract.Data = new ContractData();
                // Contract data gets a new counter identifier and a single container named after
                // the contract. For contract "PC-12", the container is named
                // "PC-12_ContractData_Container" and labelled "PC-12".
                contract.Data.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.ContractData);
                contract.Data.Name = "ContractData";
                var container = new BusinessItemOutlineContainer();
                container.Name = string.Format("{0}_ContractData_Container", contract.UniqueIdentifier);
                container.Label = string.Format("{0}", contract.UniqueIdentifier);
                contract.Data.DataSheetDivisions.Add(container);

                // Cached item configuration used for the chapter's total line and as the last
                // fallback for the price-list screen configuration.
                BusinessItemConfiguration businessItemConfigurationGeneralPriceListItemProperties = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");

                // Without a reply, no stored price-list config is read.
                var GetPriceListConfigByReplyAnalysisQueryResult = replyAnalysis != null ? ReplyAnalysis.Repository.GetPriceListConfigByReplyAnalysis(replyAnalysis.UniqueIdentifier).FirstOrDefault() : null;

                // Screen configuration fallback order: a price-list question on the reply, then
                // the stored reply configuration, then the first screen configuration of the
                // general properties.
                if (string.IsNullOrEmpty(priceListQuestionScreenConfiguration))
                {
                    priceListQuestionScreenConfiguration = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.ScreenConfigurationame : businessItemConfigurationGeneralPriceListItemProperties.ScreenConfigurations.ScreenConfiguration[0].Name;
                }

                // Price-list question that becomes the contract's chapter content. Margin settings
                // come from the stored reply configuration. Without one, both display codes are
                // the inactive code, amounts are zero and names are empty.
                var property = new PriceListQuestion()
                {
                    ConfigurationName = "GeneralPriceListItemProperties",
                    ScreenConfigurationName = priceListQuestionScreenConfiguration,
                    TotalLine = BusinessItemLine.Factory(ItemLineTypeEnum.Total, businessItemConfigurationGeneralPriceListItemProperties),
                    HideMargin = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.HideMargin : false,
                    MarginPercentageDisplayCode = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.MarginPercentageDisplayCode : ECAPortuguesBusinessCodeEnum.ActiveInactiveList_Inactive.ToString(),
                    MarginValue = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.MarginValue : decimal.Zero,
                    MarginValueDisplayCode = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.MarginValueDisplayCode : ECAPortuguesBusinessCodeEnum.ActiveInactiveList_Inactive.ToString(),
                    MarginName = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.MarginName : string.Empty,
                    MarginAmount = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.MarginAmount : decimal.Zero,
                    MarginValueDesignation = GetPriceListConfigByReplyAnalysisQueryResult != null ? GetPriceListConfigByReplyAnalysisQueryResult.MarginValueDesignation : string.Empty,
                };

                // Lines are copied only on comparative-map and manual origins. An evaluation
                // contract gets a chapter whose price list has only the total line.
                if (this.Input.AwardOriginType == CreateAwardSupplierContractBusinessTransaction.COMPARATIVE_MAP
                    || this.Input.AwardOriginType == CreateAwardSupplierContractBusinessTransaction.MANUAL)
                {
                    //UPDATE TOTAL PRICE VALUE TO THE SUM OF BASE VALUES
                    var totalPrice = property.TotalLine[BusinessItemLineValuePropertyTypeEnum.TotalPrice];

                    if (totalPrice != null)
                    {
                        totalPrice.Value = BaseTotalPrice.ToString(CommonCultureHelper.Invariant);
                        totalPrice.NumericValue = BaseTotalPrice;
                    }

                    var finalPrice = property.TotalLine[BusinessItemLineValuePropertyTypeEnum.PriceFinalTotalWithDiscount];

                    if (finalPrice != null)
                    {
                        finalPrice.Value = AwardTotalPrice.ToString(CommonCultureHelper.Invariant);
                    }

                    //ADD ALL THE ITEMS WITH SUPPLIER VALUES FILLED INTO THE CONTRACT MODEL
                    var lineMngr = new DataLineContainerOperationManager<BusinessItemLine>(property);


                    // For counter-proposal contracts, the screen configuration comes from the
                    // catalogue region of the contract's profile document, or from the general
                    // properties when that region has none. Single requires exactly one profile
                    // document with the contract's name.
                    if (contract.IsCounterProposal == true)
                    {
                        AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract pc = PPInstance.Catalog.MetaModel.Documents.Single(o => o.UniqueName == contract.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract;
                        ProcurementContractCatalogueRegion region = pc.Regions.Find(o => o.Name == ProcurementContractRegionTypeEnum.Catalog) as ProcurementContractCatalogueRegion;
                        property.ScreenConfigurationName = region.QuestionOptions.PriceListConfiguration != null ? region.QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration.ToString() : businessItemConfigurationGeneralPriceListItemProperties.ScreenConfigurations.ScreenConfiguration[0].Name;
                    }

                    // First pass: awarded lines are added in the order they appear in the reply's
                    // price-list questions, so the contract keeps the supplier's layout where it
                    // can.
                    foreach (var priceList in priceListQuestions)
                    {
                        EntityList<BusinessItemLine> priceListLines = new EntityList<BusinessItemLine>();

                        if (priceList != null)
                        {
                            PriceListQuestionIterator iterator = new PriceListQuestionIterator(priceList);

                            do
                            {
                                // do-while adds the iterator's current line before MoveNext is
                                // called, so the first line is collected without an initial move.
                                priceListLines.Add(iterator.CurrentLine);

                            }
                            while (iterator.MoveNext());

                        }

                        foreach (var lineFromReplyAnalysis in priceListLines)
                        {
                            // A reply line is used only if an awarded line has the same
                            // identifier. Lines that were not awarded are dropped.
                            var clone = awardedLotsList.Find(o => o.Identifier == lineFromReplyAnalysis.Identifier);

                            if (clone != null)
                            {
                                // The basket filter applies only when CurrentBasketItems has
                                // entries. Then only awarded lines whose Id is in the basket are
                                // added. A null or empty basket lets every matched line through.
                                if (this.Input.CurrentBasketItems == null || !this.Input.CurrentBasketItems.Any() || this.Input.CurrentBasketItems.Contains(clone.Id))
                                {
                                    // CopyLineValueForConnect changes the awarded line itself
                                    // before cloning, so both the clone and the later second pass
                                    // see the copied codes.
                                    CopyLineValueForConnect(clone);
                                    var cloneToAdd = clone.Clone(true);

                                    cloneToAdd.CategoryCode = lineFromReplyAnalysis.CategoryCode;

                                    // Order per clone: load supplier values, clear line pointers,
                                    // clear references, then position. Pointers are cleared before
                                    // the manager places the line, so the manager sets fresh links
                                    // inside the new container.
                                    LoadPropertiesAndSupplierValues(cpSCItems, contract, cloneToAdd);

                                    //CLEAR LINE POINTERS
                                    DataLineOperationManager.Instance.ClearLinePointers(cloneToAdd);

                                    //CLEAR LINE REFERENCES
                                    ClearLineReferences(cloneToAdd);

                                    //ADD POSITION LINES
                                    if (clone.ParentLine != null)
                                    {
                                        // The parent is looked up among lines already in the new
                                        // container. If it is not there yet, the clone goes to the
                                        // end of the top level instead.
                                        BusinessItemLine parentInTheNew = lineMngr.GetLine(clone.ParentLine);

                                        if (parentInTheNew != null)
                                        {
                                            lineMngr.AddAtLastPosition(cloneToAdd, parentInTheNew, true);
                                        }
                                        else
                                        {
                                            lineMngr.AddAtLastPosition(cloneToAdd, true);
                                        }
                                    }
                                    else
                                    {
                                        lineMngr.AddAtLastPosition(cloneToAdd, true);
                                    }

                                    // Each clone is added to the property's lines after
                                    // positioning. Second-pass lookups rely on this to detect
                                    // lines already added.
                                    property.Lines.Add(cloneToAdd);
                                }
                            }
                        }
                    }

                    // We need to go through all new itens of the award to check if we already added them on the beginning of the method
                    foreach (var line in awardedLotsList)
                    {
                        // Second pass over every awarded line. A non-null lineInTheNew means the
                        // first pass already placed it, and such a line is never marked as
                        // ignored.
                        var lineInTheNew = lineMngr.GetLine(line.Identifier);

                        // SE A FILTRAGEM POR LINES WITHOUT ALTERNATIVE none PAI OU ALTERNATIVE, E TIVER A PREÇO UNITÁRIO VAZIO, RETIRAMOS
                        bool ignoreThisLine = IsLineToIgnore(cpSCItems, linesToRemove, line, lineInTheNew);

                        // Ignored identifiers are recorded once each. The line-count calculation
                        // near the end subtracts them.
                        if (ignoreThisLine && !linesToRemove.Contains(line.Identifier))
                        {
                            linesToRemove.Add(line.Identifier);
                        }

                        // Only lines not yet added and not ignored are cloned. Ignored lines are
                        // missing from the contract but stay in awardedLotsList for the
                        // PARTIAL/TOTAL comparison.
                        if (lineInTheNew == null && !ignoreThisLine)
                        {
                            CopyLineValueForConnect(line);

                            var clone = line.Clone(true);

                            LoadPropertiesAndSupplierValues(cpSCItems, contract, clone);

                            //CLEAR LINE POINTERS
                            DataLineOperationManager.Instance.ClearLinePointers(clone);

                            //CLEAR LINE REFERENCES
                            ClearLineReferences(clone);

                            //ADD POSITION LINES
                            bool connectedAccordingPosition = false;

                            // Position preference: below the previous line (under its resolved
                            // parent, which may be null), else above the sibling, else last under
                            // the parent, else last at the top level. The flag starts false, so
                            // the first check is always tried.
                            if (!connectedAccordingPosition
                                && !string.IsNullOrEmpty(line.PreviousLine))
                            {
                                BusinessItemLine previousLine = lineMngr.GetLine(line.PreviousLine);
                                BusinessItemLine parentLine = !string.IsNullOrEmpty(line.ParentLine) ? lineMngr.GetLine(line.ParentLine) : null;

                                if (previousLine != null)
                                {
                                    lineMngr.AddAtBellowPosition(clone, previousLine, parentLine, true);
                                    connectedAccordingPosition = true;
                                }
                            }

                            if (!connectedAccordingPosition
                                && !string.IsNullOrEmpty(line.SiblingLine))
                            {
                                BusinessItemLine siblingLine = lineMngr.GetLine(line.SiblingLine);

                                if (siblingLine != null)
                                {
                                    lineMngr.AddAtAbovePosition(clone, siblingLine, true);
                                    connectedAccordingPosition = true;
                                }
                            }

                            if (!connectedAccordingPosition
                                && !string.IsNullOrEmpty(line.ParentLine))
                            {
                                BusinessItemLine parentLine = lineMngr.GetLine(line.ParentLine);

                                if (parentLine != null)
                                {
                                    lineMngr.AddAtLastPosition(clone, parentLine, true);
                                    connectedAccordingPosition = true;
                                }
                            }

                            if (!connectedAccordingPosition)
                            {
                                lineMngr.AddAtLastPosition(clone, true);
                            }

                            property.Lines.Add(clone);
                        }
                    }


                    // Comments, category and optional classification fields are loaded for all
                    // added lines in one query. The reply's company code and reply identifier
                    // narrow it when a reply exists.
                    if (property.Lines != null
                        && property.Lines.Count > 0)
                    {
                        StringListDataRecord internalIdentifiers = new StringListDataRecord(property.Lines.Select(o => o.Identifier));

                        PagedList<GetLinePropertiesQueryResultSet> linesProperties = BusinessItemLine.Repository.GetLineProperties(award.RequestUniqueIdentifier,
                                (replyAnalysis != null? replyAnalysis.OriginatorParty.CompanyCode : null),
                                (replyAnalysis != null? replyAnalysis.ReplyUniqueIdentifier : null),
                                internalIdentifiers);

                        if (linesProperties != null
                            && linesProperties.Count > 0)
                        {
                            foreach (GetLinePropertiesQueryResultSet linesProperty in linesProperties)
                            {
                                // Each returned row is matched to an added line by identifier.
                                // Comments and category are always overwritten, while the four
                                // optional fields change only when the row has non-blank text.
                                BusinessItemLine priceListLine = property.Lines.First(o => o.Identifier == linesProperty.LineIdentifier);
                                priceListLine.RequestComment = linesProperty.BuyerComments;
                                priceListLine.ReplyComment = linesProperty.SupplierComments;
                                priceListLine.CategoryCode = linesProperty.CategoryCode;

                                if(!string.IsNullOrWhiteSpace(linesProperty.CertificationObligations))
                                {
                                    priceListLine.CertificationObligations = linesProperty.CertificationObligations;
                                }

                                if (!string.IsNullOrWhiteSpace(linesProperty.Level1))
                                {
                                    priceListLine.Level1 = linesProperty.Level1;
                                }

                                if (!string.IsNullOrWhiteSpace(linesProperty.Level2))
                                {
                                    priceListLine.Level2 = linesProperty.Level2;
                                }

                                if (!string.IsNullOrWhiteSpace(linesProperty.SiadaCode))
                                {
                                    priceListLine.SiadaCode = linesProperty.SiadaCode;
                                }
                            }
                        }
                    }



                }

                //ADD LINES TO CHAPTER
                var linesMngr = new DataLineContainerOperationManager<BusinessItemOutline>(container);
                // The chapter outline wraps the price-list question converted buyer-side. It gets
                // the lot code only for a single-lot contract.
                var title = new BusinessItemOutline();
                title.Title = string.Format("{0}", "Chapter_Of_Items");
                title.Type = OutlineTypeEnum.Chapter;
                title.BusinessItem = property.ConvertFromQuestionBuyerSide();

                if (!string.IsNullOrEmpty(lotIdentifier))
                {
                    title.LotCode = lotIdentifier;
                }

                // The identifier is assigned before the outline is placed, because FirstChildLine
                // below refers to it.
                title.AssignIdentifier();

                linesMngr.AddAtLastPosition(title, true);
                container.DataLines.Add(title);
                container.FirstChildLine = title.Identifier;

                //SET UP THE DOCUMENT
                ProcedureProfileHelper.SetUpDocument(contract, PPInstance);

                // Copies only the reply lot whose identifier equals lotIdentifier into a new Lot
                // with its name, description, content type and number. No match adds no lot.
                if (replyAnalysis != null)
                {
                    Lot existingLot = replyAnalysis.Lots.FirstOrDefault(o => o.Identifier.Equals(lotIdentifier));
                    Lot newlot = null;

                    if (existingLot != null)
                    {
                        newlot = new Lot();
                        newlot.Identifier = existingLot.Identifier;
                        newlot.Name = existingLot.Name;
                        newlot.Description = existingLot.Description;
                        newlot.ContentType = existingLot.ContentType;
                        newlot.LotNumber = existingLot.LotNumber;

                        contract.Lots.Add(newlot);
                    }
                }

                //EXTERNAL INTEGRATION
                if (request.SPGRIntegration != null)
                {
                    //CLONE REQUEST SPGRINTEGRATION
                    contract.SPGRIntegration = request.SPGRIntegration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    // The integration is cloned as new with parents cleared. Its items list is
                    // rebuilt from fresh clones, so the contract shares no integration entities
                    // with the request.
                    contract.SPGRIntegration.Items = new EntityList<SPGRIntegrationItem>();

                    //CLONE TASK AND ACTIVITIES LINKS
                    request.SPGRIntegration.Items.ForEach(item =>
                    {
                        contract.SPGRIntegration.Items.Add(item.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }));

                    });
                }

                //SIIAF INTEGRATION
                if (award.SIIFIntegration != null)
                {
                    //CLONE AWARD SIIF INTEGRATION
                    contract.SIIFIntegration = new SIIFIntegration();
                    contract.SIIFIntegration = award.SIIFIntegration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    // Items are rebuilt from the award's items. When the award has none, the
                    // contract gets an empty list.
                    contract.SIIFIntegration.Items = new EntityList<SIIFIntegrationItem>();

                    if (award.SIIFIntegration.Items != null)
                    {
                        foreach (SIIFIntegrationItem siifItem in award.SIIFIntegration.Items)
                        {
                            contract.SIIFIntegration.Items.Add(siifItem.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true }));
                        }
                    }
                }

                //GET BASE STATE AND TAKE CARE WITH RESOURCE AND IMPERSONATE SERVICE
                contract.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(contract.ProfileDocUniqueName, contract.State, PPInstance);

                //CHECK IF ANY FINANCIAL SETTINGS SHOULD BE CREATED
                bool cloneFinancialSettings = false;
                // Stays null unless proof of deposit or seriousness is requested. The transaction
                // scope below checks it again to decide on the persisted proof-of-deposit clone.
                Fenlalio.CommonLibrary.Collections.CustomList<InboxEnvelope> inboxEnvelope = null;
                if (request.FinancialSettings != null)
                {
                    // Financial settings are deep-cloned from the request, and the link back to
                    // the request is cleared. cloneFinancialSettings lets the scope know a
                    // persisted proof-of-deposit copy may be needed.
                    contract.FinancialSettings = request.FinancialSettings.Clone(true);
                    cloneFinancialSettings = true;
                    contract.FinancialSettings.ProcedureRequestFinancialSettingsId = null;

                    // The warranty due date follows the award-documents deadline read from the
                    // schedule, when one was found.
                    if (contract.DeadlineForSupplierToDeliverAwardDocuments != null)
                    {
                        contract.FinancialSettings.DueDateToDeliverWarranties = contract.DeadlineForSupplierToDeliverAwardDocuments;
                    }

                    //SET ADVANCED PAYMENT EDITABLE
                    if (request.FinancialSettings.AdvancePayments == true
                        || (request.FinancialSettings.DefinePaymentPlan != null && (bool)request.FinancialSettings.DefinePaymentPlan))
                    {
                        // Advance payments are locked when the request already set advance
                        // payments or a payment plan. They are editable only when both are false
                        // or null.
                        contract.FinancialSettings.AdvancePaymentsEditable = false;
                    }
                    else
                    {
                        contract.FinancialSettings.AdvancePaymentsEditable = true;
                    }

                    if (request.FinancialSettings.ProofOfDeposit == true
                        || (request.FinancialSettings.Seriousness != null && (bool)request.FinancialSettings.Seriousness))
                    {
                        // Warranty-value envelopes for the reply are queried, and withdrawn ones
                        // (WithrawEnvelopeId set) are removed. This needs replyAnalysis, since its
                        // identifiers are the query keys.
                        inboxEnvelope = InboxEnvelope.Repository.GetReplyAnalysisEnvelopesWarrantyValuesQuery(new GetReplyAnalysisEnvelopesWarrantyValuesQueryQueryParameters
                        {
                            ReplyUniqueIdentifier = replyAnalysis.ReplyUniqueIdentifier,
                            PPI = replyAnalysis.PPI,
                            ReplyAnalysisWarrantyValueDocument = "ReplyAnalysisWarrantyValueDocument:%"
                        });

                        inboxEnvelope = inboxEnvelope.FindAll(o => o.WithrawEnvelopeId == null);

                        if (inboxEnvelope != null && inboxEnvelope.Count > 0
                            && contract.FinancialSettings.ProofOfDeposit == true)
                        {
                            // Clones without persisting (persist false). The transaction scope
                            // repeats this with persisting and replaces the document set here.
                            Fenlalio.CommonLibrary.Entities.Documents.Document proofOfDeposit = CloneProofOfDepositDocument(inboxEnvelope, false);

                            if (proofOfDeposit != null)
                            {
                                contract.FinancialSettings.ProofOfDepositDocument = proofOfDeposit;

                                if (contract.FinancialSettings.ProofOfDepositDocument.Tags != null)
                                {
                                    Tag tagProofOfDeposit = contract.FinancialSettings.ProofOfDepositDocument.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValueDocument:"));
                                    if (tagProofOfDeposit != null)
                                    {
                                        // The warranty value is the tag text after the prefix,
                                        // parsed in invariant culture. A tag
                                        // "ReplyAnalysisWarrantyValueDocument:1500.75" gives
                                        // 1500.75. A non-numeric suffix makes Decimal.Parse throw
                                        // FormatException.
                                        contract.FinancialSettings.ProofOfDepositWarrantyValue = Decimal.Parse(tagProofOfDeposit.Name.Replace("ReplyAnalysisWarrantyValueDocument:", ""), CommonCultureHelper.Invariant);
                                    }
                                }

                                contract.FinancialSettings.ProofOfDepositDocumentUploadInSalesContract = false;

                            }
                            else
                            {
                                // The flag is true when no tagged supplier document was found and
                                // false when one was cloned into the settings.
                                contract.FinancialSettings.ProofOfDepositDocumentUploadInSalesContract = true;
                            }

                        }

                        if (inboxEnvelope != null && inboxEnvelope.Count > 0
                            && contract.FinancialSettings.Seriousness != null && (bool)contract.FinancialSettings.Seriousness)
                        {
                            // Seriousness reads the warranty value, end date, number and document
                            // from the envelope into the thread-static fields used by the warranty
                            // build below.
                            FillWarrantyValues(inboxEnvelope);
                        }
                    }

                    //MAKE THE WARRANTIES DOCUMENTS HAVE SAME VALUES AND DATE IN CONTRACT
                    contract.FinancialSettings.CloneWarrantyDocuments("ProcurementContract", contract.UniqueIdentifier);
                }

                //CHECK IF ANY INVOICE SHOULD BE CREATED.
                //WARNING: WE ARE ASSUMING THAT THE BUYER WILL CREATE THE INVOICES.
                //IN THE FUTURE, THE BUYER AND THE SUPPLIER CAN DO THAT.
                EntityList<ContractInvoice> contractInvoices = null;
                // The first profile Invoice document that belongs to ProcurementContract names the
                // invoices. When there is none, documentUniqueName stays null and no invoices are
                // created.
                string documentUniqueName = null;
                AlneDex.ProcurementProcedureProfile.MetaModel.Invoice contractInvoiceDocument = null;
                if (PPInstance.Catalog.MetaModel != null)
                {
                    contractInvoiceDocument = PPInstance.Catalog.MetaModel.Documents.FirstOrDefault(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.Invoice && o.BelongsTo == DocBelongsTo.ProcurementContract) as AlneDex.ProcurementProcedureProfile.MetaModel.Invoice;

                    if (contractInvoiceDocument != null)
                    {
                        documentUniqueName = contractInvoiceDocument.UniqueName;
                    }
                }

                if (contract.FinancialSettings != null
                    && contract.FinancialSettings.AmortizationPlan != null && !string.IsNullOrEmpty(documentUniqueName))
                {
                    contractInvoices = new EntityList<ContractInvoice>();

                    foreach (AmortizationPlan contractAmort in contract.FinancialSettings.AmortizationPlan)
                    {
                        // Expected value is the contract value times the plan percentage. A
                        // contract value of 10000 with PaymentPlanValue 25 gives 2500. A null
                        // contract value gives a null result through lifted arithmetic.
                        contractAmort.ExpectedTotalValue = contract.ContractValue * (contractAmort.PaymentPlanValue / 100);
                        // One invoice per amortisation entry, on the buyer side, in the document's
                        // authorization start state. PaymentId is copied into both PaymentId and
                        // OriginalPaymentId. Invoices are only saved inside the transaction scope.
                        var invoice = new ContractInvoice
                        {
                            UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.ContractInvoice),
                            PaymentId = contractAmort.PaymentId,
                            OriginalPaymentId = contractAmort.PaymentId,
                            AmortizationPercentage = contractAmort.AmortizationValue,
                            PPI = contract.PPI,
                            ContractUniqueIdentifer = contract.UniqueIdentifier,
                            ProfileDocUniqueName = documentUniqueName,
                            IsBuyerSide = true,
                            ContractCurrency = contract.ProcurementContractCurrency,
                            PaymentPlanValue = contractAmort.PaymentPlanValue,
                            ExpectedTotalValue = contractAmort.ExpectedTotalValue,
                            ExpectedInvoiceIssueDate = contractAmort.ExpectedInvoiceIssueDate,
                            State = contractInvoiceDocument.AuthorizationStartState
                        };

                        invoice.BaseState = ProcedureProfileHelper.GetBaseState<InvoiceStateEnum>(invoice.ProfileDocUniqueName, invoice.State, PPInstance);
                        contractInvoices.Add(invoice);
                    }
                }

                //CHECK IF ANY WARRANTY SHOULD BE CREATED
                SupplierWarranties warranty = null;
                StepMetaData warrantyMD = null;
                // A warranty is built only when Warranties and Seriousness are both true and the
                // profile has a Warranty document that belongs to ProcurementContract.
                if (PPInstance != null && contract.FinancialSettings != null)
                {
                    if (contract.FinancialSettings.Warranties != null
                        && (bool)contract.FinancialSettings.Warranties)
                    {

                        if (contract.FinancialSettings.Seriousness != null
                            && (bool)contract.FinancialSettings.Seriousness)
                        {
                            string warrantyDocumentUniqueName = null;

                            if (PPInstance.Catalog.MetaModel != null)
                            {
                                AlneDex.ProcurementProcedureProfile.MetaModel.Warranty warrantyDocument = PPInstance.Catalog.MetaModel.Documents.FirstOrDefault(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.Warranty && o.BelongsTo == DocBelongsTo.ProcurementContract) as AlneDex.ProcurementProcedureProfile.MetaModel.Warranty;

                                if (warrantyDocument != null)
                                {
                                    warrantyDocumentUniqueName = warrantyDocument.UniqueName;
                                }
                            }

                            if (warrantyDocumentUniqueName != null)
                            {
                                // Parent and unique identifiers take two separate counter values.
                                // WarrantyNumber is null unless FillWarrantyValues found a number
                                // tag.
                                warranty = new SupplierWarranties
                                {
                                    ParentUniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.SupplierWarranties),
                                    UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.SupplierWarranties),
                                    PPI = contract.PPI,
                                    ContractUniqueIdentifier = contract.UniqueIdentifier,
                                    ProfileDocUniqueName = warrantyDocumentUniqueName,
                                    IsBuyerSide = true,
                                    WarrantyAnchorId = 1,
                                    WarrantyNumber = _warrantyNumber
                                };

                                // A single selected BID purpose carries the value and end date
                                // read from tags. Without tags these are 0 and the time captured
                                // at the start of execution.
                                WarrantyPurpose purpose = new WarrantyPurpose
                                {
                                    UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.WarrantyPurpose),
                                    WarrantyPurposeType = WarrantyPurposeTypeEnum.BID,
                                    IsSelected = true,
                                    Value = _warrantyValue,
                                    EndDate = _warrantyDate,
                                };

                                if (_warrantyDoc != null)
                                {
                                    // The warranty document's owners are replaced by one owner
                                    // pointing at the new contract. The document is persisted
                                    // later, inside the scope.
                                    _warrantyDoc.Owners = new EntityList<Fenlalio.CommonLibrary.Entities.Common.Owner>();
                                    _warrantyDoc.Owners.Add(new Fenlalio.CommonLibrary.Entities.Common.Owner
                                    {
                                        Code = contract.UniqueIdentifier,
                                        OwnerType = "ProcurementContract"
                                    });
                                }

                                warranty.Purposes = new EntityList<WarrantyPurpose>();

                                if (purpose.EndDate != null)
                                {
                                    // FurtherEndDate mirrors the purpose end date. Inside the
                                    // scope it schedules an action on that date.
                                    warranty.FurtherEndDate = purpose.EndDate.Value;
                                }

                                warranty.Purposes.Add(purpose);

                                ProcedureProfileHelper.SetUpDocument(warranty, PPInstance);
                                warranty.BaseState = ProcedureProfileHelper.GetBaseState<WarrantyStateEnum>(warranty.ProfileDocUniqueName, warranty.State, PPInstance);

                                // The step metadata is marked with the Generate action. The commit
                                // transaction inside the scope uses it to move the warranty to its
                                // next step.
                                warrantyMD = ProcedureProfileHelper.GetStepMetaData(warranty, PPInstance);
                                warrantyMD.ExecutedActionName = ActionTypeName.Generate.ToString();
                            }
                        }
                    }
                }

                if (contract.ContractValue != null)
                {
                    // The payments balance is computed only when the contract has a value, after
                    // the invoices' expected values were derived from it.
                    contract.PaymentsBalance = PaymentsBalanceHelper.CalculatePaymentsBalance(contract, false);
                }

                //GET IMPORTANT MESSAGES TO CONTRACT
                string comments = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ContractsBuyerComments, SentenceTypeDataContract.PlainText);
                // Translated sentences fall back to their default values when translation returns
                // null or empty.
                string numberAttached = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ContractsNumberOfAttachments, SentenceTypeDataContract.PlainText);

                if (string.IsNullOrEmpty(comments))
                {
                    comments = BusinessLineSentences.TenderingMessages.ContractsBuyerComments_DefaultValue;
                }

                if (string.IsNullOrEmpty(numberAttached))
                {
                    numberAttached = BusinessLineSentences.TenderingMessages.ContractsNumberOfAttachments_DefaultValue;
                }

                //END GETTING IMPORTANT MESSAGES TO CONTRACT

                //GET THE NUMBER OF AWARDED LOTS IN THE CONTRACT TO COUNT THE AWARD TYPE

                int awardedLotsCount = 0;

                // The line count comes from comparative-analysis items when there are any,
                // otherwise from the supplier lines, with ignored identifiers subtracted. Five
                // items with two ignored give 3, and 3 below five awarded lines marks the report
                // PARTIAL.
                if (comparativeAnalysisItems != null && comparativeAnalysisItems.Count > 0)
                {
                    awardedLotsCount = comparativeAnalysisItems.Count;

                    var linesToExclude = comparativeAnalysisItems.Where(i => linesToRemove.Contains(i.LineIdentifier));

                    if (linesToExclude != null && linesToExclude.Count() > 0)
                    {
                        awardedLotsCount = awardedLotsCount - linesToExclude.Count();
                    }
                }
                else if (cpSCItems != null)
                {
                    awardedLotsCount = cpSCItems.Count();

                    var linesToExclude = cpSCItems.Where(i => linesToRemove.Contains(i.Identifier));

                    if (linesToExclude != null && linesToExclude.Count() > 0)
                    {
                        awardedLotsCount = awardedLotsCount - linesToExclude.Count();
                    }
                }
                else if (awardedLotsList != null)
                {
                    awardedLotsCount = awardedLotsList.Count();

                    var linesToExclude = awardedLotsList.Where(i => linesToRemove.Contains(i.Identifier));

                    if (linesToExclude != null && linesToExclude.Count() > 0)
                    {
                        awardedLotsCount = awardedLotsCount - linesToExclude.Count();
                    }
                }

                // Required joins an ambient transaction or starts one. Parties, invoices,
                // warranty, contract, award state and report commit together on Complete. An
                // exception before Complete rolls back the work enlisted in the scope.
                using (var scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    //CREATE THE PARTY/TENDERING VALUES
                    //STORE DATA IN DB
                    // SERVICE OWNER
                    //SET PARTY ON CONTRACT

                    Party aux = Party.Repository.GetPartyByPPIAndCompanyCode(contract.PPI, CurrentContext.LoginCompanyCode);

                    // A buyer party is reused by PPI and login company, or created from the
                    // company reference and persisted first, so the contract can point at it.
                    if (aux == null)
                    {
                        CompanyRef auxiliarParty = CompanyRef.Repository.GetCompanyRefByCode(CurrentContext.LoginCompanyCode);

                        aux = Party.CreatePartyForCompany(auxiliarParty, contract.PPI);
                        aux.Persist();
                    }

                    contract.Buyer = aux;

                    // A supplier party is resolved the same way, but only when a supplier code was
                    // given. Otherwise contract.Supplier keeps the value set by contract creation.
                    if (this.Input.SupplierCode != null)
                    {
                        aux = Party.Repository.GetPartyByPPIAndCompanyCode(contract.PPI, this.Input.SupplierCode);

                        if (aux == null)
                        {
                            CompanyRef auxiliarPartyCompany = CompanyRef.Repository.GetCompanyRefByCode(this.Input.SupplierCode);
                            aux = Party.CreatePartyForCompany(auxiliarPartyCompany, contract.PPI);
                            aux.Persist();
                        }

                        contract.Supplier = aux;
                    }

                    if (cloneFinancialSettings
                        && contract.FinancialSettings != null
                        && contract.FinancialSettings.ProofOfDeposit == true
                            && inboxEnvelope != null && inboxEnvelope.Count > 0)
                    {
                        // The same proof-of-deposit search runs again, now persisting the clone.
                        // It replaces the unsaved clone set earlier and re-reads its warranty
                        // value from the tag.
                        Fenlalio.CommonLibrary.Entities.Documents.Document proofOfDeposit = CloneProofOfDepositDocument(inboxEnvelope, true);

                        if (proofOfDeposit != null)
                        {
                            contract.FinancialSettings.ProofOfDepositDocument = proofOfDeposit;

                            if (contract.FinancialSettings.ProofOfDepositDocument.Tags != null)
                            {
                                Tag tagProofOfDeposit = contract.FinancialSettings.ProofOfDepositDocument.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValueDocument:"));

                                if (tagProofOfDeposit != null)
                                {

                                    contract.FinancialSettings.ProofOfDepositWarrantyValue = Decimal.Parse(tagProofOfDeposit.Name.Replace("ReplyAnalysisWarrantyValueDocument:", ""), CommonCultureHelper.Invariant);
                                }

                            }

                            contract.FinancialSettings.ProofOfDepositDocumentUploadInSalesContract = false;

                        }
                        else
                        {
                            contract.FinancialSettings.ProofOfDepositDocumentUploadInSalesContract = true;
                        }
                    }

                    //TRY TO PERSIST ALL CONTRACT INVOICES
                    if (contract.FinancialSettings != null
                        && contract.FinancialSettings.AmortizationPlan != null && !string.IsNullOrEmpty(documentUniqueName)
                        && contractInvoices != null && contractInvoices.Count > 0)
                    {
                        // Invoices are saved in one call, only when at least one was built.
                        ContractInvoice.Repository.Save(contractInvoices);
                    }

                    //TRY TO PERSIST THE WARRANTY
                    if (PPInstance != null && contract.FinancialSettings != null)
                    {
                        if (contract.FinancialSettings.Warranties != null
                            && (bool)contract.FinancialSettings.Warranties)
                        {
                            if (contract.FinancialSettings.Seriousness != null
                                && (bool)contract.FinancialSettings.Seriousness)
                            {
                                if (warranty != null)
                                {
                                    if (_warrantyDoc != null)
                                    {
                                        // The warranty document is persisted before the warranty
                                        // is saved, and it is attached only when the warranty
                                        // already has an attachments list.
                                        _warrantyDoc.Persist();

                                        if (warranty.WarrantySupplierAttachments != null)
                                        {
                                            warranty.WarrantySupplierAttachments.Add(_warrantyDoc);
                                        }
                                    }

                                    SupplierWarranties.Repository.Save(warranty);

                                    if (warrantyMD != null)
                                    {
                                        // Commits the warranty's document instance change with the
                                        // Generate step metadata, then schedules an action on its
                                        // end date.
                                        var args = new CommitDocumentInstanceChangeBusinessTransactionInput { CurrentStep = warrantyMD, Document = warranty, ChangeEffectiveDate = DateTime.UtcNow };

                                        using (var changeDI = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext)
                                        { Input = args })
                                        {
                                            changeDI.Execute();
                                        }

                                        if (warranty.FurtherEndDate != null)
                                        {
                                            ProcedureProfileHelper.CreateActionSchedule(PPInstance, warranty, CurrentContext, ActionNameEnum.CreditCounterofertack, true,
                                                warranty.FurtherEndDate.Value, DateTypeEnum.DATE_SENDING.ToString(), true, false);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //TRY TO PERSIST THE CONTRACT
                    contract.Persist();

                    //MAKE SURE THAT THE STATE OF THE AWARD OBJECT IS CORRECT
                    using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                    {
                        // Runs after contract.Persist(). The award's contract detail state is set
                        // to the contract's base state through the tendering service.
                        SetAwardContractDetailStateByContractIdentifierRequestMessage requestMessage = new SetAwardContractDetailStateByContractIdentifierRequestMessage(CurrentContext);
                        requestMessage.ProcurementContractUniqueIdentifier = contract.UniqueIdentifier;
                        requestMessage.NewState = CommonServiceAdapter.Transform(contract.BaseState).Value;
                        tenderingServiceClient.SetAwardContractDetailStateByContractIdentifier(requestMessage);
                    }

                    // SEND THE COUNTER PROPOSAL
                    if (counterProposalChangedLines.Count > 0)
                    {
                        // The MAP operation is sent when the reply is not a counter proposal (flag
                        // false or null). It uses the DocUniqueName parameter of the
                        // SaveCounterProposal action on the reply's current step. Otherwise
                        // SUPPLIER is sent with an empty document name. Both need the comparative
                        // analysis and the reply.
                        ClientDispatcher dispatcher = new ClientDispatcher();

                        if (replyAnalysis.IsCounterProposal == false || replyAnalysis.IsCounterProposal == null)
                        {
                            var mapMD = ProcedureProfileHelper.GetStepMetaData(replyAnalysis, PPInstance);
                            var saveCPTransaction = mapMD.Actions.FirstOrDefault(a => a.Name.Equals(ActionNameEnum.SaveCounterProposal.ToString()));
                            dispatcher.SendToCreateCounterProposal(Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper.CounterProposalOperationEnum.MAP,
                                CurrentContext.LoginCompanyCode,
                                CurrentContext.ResponsibleUser,
                                this.Input.SupplierCode,
                                CurrentContext.ResponsibleUser,
                                CurrentContext.LoginCompanyCode,
                                contract.UniqueIdentifier,
                                comparativeAnalysis.UniqueIdentifier,
                                replyAnalysis.UniqueIdentifier,
                                saveCPTransaction.Parameters.FirstOrDefault(p => p.Name.Equals("DocUniqueName")).ParamValue,
                                this.Input.SourceIdentifier, replyAnalysis.PPI, true);
                        }
                        else
                        {
                            dispatcher.SendToCreateCounterProposal(Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper.CounterProposalOperationEnum.SUPPLIER,
                                CurrentContext.LoginCompanyCode,
                                CurrentContext.ResponsibleUser,
                                this.Input.SupplierCode,
                                CurrentContext.ResponsibleUser,
                                CurrentContext.LoginCompanyCode,
                                contract.UniqueIdentifier,
                                comparativeAnalysis.UniqueIdentifier,
                                replyAnalysis.UniqueIdentifier,
                                "",
                                this.Input.SourceIdentifier, replyAnalysis.PPI, true);
                        }

                        // Tells the caller that counter-proposal creation was requested. This
                        // happens only when at least one changed line was reported.
                        this.Output.RequestedCounterProposalCreation = true;
                    }
               
                    // Report of the award. BuyerSideContractComents is 1 when the contract has
                    // non-blank internal comments, otherwise 0. AwardType is PARTIAL when fewer
                    // lines were counted than were awarded.
                    Output.AwardSupplierReport = new AwardSupplierReport
                    {
                        AwardSupplierReportsId = Input.AwardId,
                        ReplyAnalysisUniqueIdentifier = Input.SourceIdentifier,
                        ContractUniqueIdentifier = contract != null ? contract.UniqueIdentifier : string.Empty,
                        SupplierCode = Input.SupplierCode,
                        LotIdentifier = lotIdentifier,
                        LineCount = awardedLotsCount,
                        BaseTotalPrice = BaseTotalPrice,
                        AwardTotalPrice = AwardTotalPrice,
                        AcceptanceDate = DateTime.UtcNow,
                        NumberOfAttachments = NumberOfAttachmentsForThisContract,
                        BuyerSideContractComents = string.IsNullOrWhiteSpace(contract.InternalComments) ? 0 : 1,
                        AwardType = awardedLotsCount < awardedLotsList.Count ? AwardReportTypeEnum.PARTIAL : AwardReportTypeEnum.TOTAL
                    };
                    Output.AwardSupplierReport.Persist();

                    scope.Complete();
                }
              
                // Both events are raised after the scope is disposed, so they follow the committed
                // write. The integration event is raised first, then AwardSend.
                ProcedureProfileHelper.RaiseEvent(PPInstance, contract, EventNameEnum.OnContractIntegrationContract, DateTime.UtcNow, CurrentContext);

                ProcedureProfileHelper.RaiseEvent(PPInstance, contract, EventNameEnum.AwardSend, DateTime.UtcNow, CurrentContext);
            }
        }

        /// <summary>
        /// CloneProofOfDepositDocument
        /// </summary>
        /// <param name="inboxEnvelope"></param>
        /// <returns></returns>
        private static Fenlalio.CommonLibrary.Entities.Documents.Document CloneProofOfDepositDocument(CustomList<InboxEnvelope> inboxEnvelope, bool persist)
        {
            // Stays null when there are no envelopes, no originator documents, or no document with
            // a tag containing the warranty-value prefix.
            Fenlalio.CommonLibrary.Entities.Documents.Document proofOfDeposit = null;

            // Only the first envelope's documents are searched. The clone and its copied tags are
            // persisted immediately when persist is set.
            if (inboxEnvelope != null && inboxEnvelope.Count > 0
                && inboxEnvelope.FirstOrDefault().OriginatorEnvelope != null
                && inboxEnvelope.FirstOrDefault().OriginatorEnvelope.Documents != null && inboxEnvelope.FirstOrDefault().OriginatorEnvelope.Documents.Count > 0)
            {
                // Selects the first document with any tag containing the prefix. Callers read the
                // value only from a tag that starts with it, so a match elsewhere in the name
                // yields a document without a value.
                Fenlalio.CommonLibrary.Entities.Documents.Document fromSupplier = inboxEnvelope.FirstOrDefault().OriginatorEnvelope.Documents.FirstOrDefault(d => d.Tags.FirstOrDefault(t => t.Name.Contains("ReplyAnalysisWarrantyValueDocument:")) != null);

                if (fromSupplier != null)
                {
                    // The document is cloned as new with parents cleared, and a fresh clone of
                    // each source tag is added so the prefix tag can be read from the copy.
                    proofOfDeposit = fromSupplier.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                    foreach (Tag tag in fromSupplier.Tags)
                    {
                        Tag clonedTag = tag.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                        proofOfDeposit.Tags.Add(clonedTag);
                    }

                    if (persist)
                    {
                        proofOfDeposit.Persist();
                    }
                }
            }

            return proofOfDeposit;
        }
        /// <summary>
        /// These static fields carry values from FillWarrantyValues to the warranty build. They
        /// are kept per thread and cleared at the start of each execution.
        /// </summary>
        [ThreadStatic]
        private static string _warrantyNumber = null;
        [ThreadStatic]
        private static decimal _warrantyValue = 0;
        [ThreadStatic]
        private static DateTime _warrantyDate = DateTime.UtcNow;
        [ThreadStatic]
        private static Fenlalio.CommonLibrary.Entities.Documents.Document _warrantyDoc = null;
        /// <summary>
        /// FillWarrantyValues
        /// </summary>
        /// <param name="inboxEnvelope"></param>
        private static void FillWarrantyValues(CustomList<InboxEnvelope> inboxEnvelope)
        {
            // Only the first envelope's originator documents are examined. The loop stops at the
            // first document that has a tag containing the warranty-value prefix.
            if (inboxEnvelope != null && inboxEnvelope.Count > 0 && inboxEnvelope.FirstOrDefault().OriginatorEnvelope != null
                && inboxEnvelope.FirstOrDefault().OriginatorEnvelope.Documents != null && inboxEnvelope.FirstOrDefault().OriginatorEnvelope.Documents.Count > 0)
            {
                foreach (var doc in inboxEnvelope.FirstOrDefault().OriginatorEnvelope.Documents)
                {
                    if (doc.Tags != null && doc.Tags.Count > 0)
                    {
                        if (doc.Tags.FirstOrDefault(t => t.Name.Contains("ReplyAnalysisWarrantyValueDocument:")) != null)
                        {
                            Tag warrantyValueTag = doc.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValueDocument:"));

                            if (warrantyValueTag != null)
                            {
                                // Invariant-culture parse of the suffix after the prefix. A
                                // non-numeric suffix throws FormatException and leaves the earlier
                                // fields unchanged.
                                _warrantyValue = Decimal.Parse(warrantyValueTag.Name.Replace("ReplyAnalysisWarrantyValueDocument:", ""), CommonCultureHelper.Invariant);
                            }

                            Tag warrantyValidUntilTag = doc.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyValidUntilDocument:"));
                            if (warrantyValidUntilTag != null)
                            {
                                // The date format is month/day/year with a 12-hour clock and AM/PM
                                // designator, parsed with the current culture because the provider
                                // is null. On failure TryParseExact sets the field to
                                // DateTime.MinValue.
                                DateTime.TryParseExact(warrantyValidUntilTag.Name.Replace("ReplyAnalysisWarrantyValidUntilDocument:", ""), "MM/dd/yyyy hh:mm tt", null, DateTimeStyles.None, out _warrantyDate);
                            }

                            Tag warrantyNumberTag = doc.Tags.FirstOrDefault(t => t.Name.StartsWith("ReplyAnalysisWarrantyNumberDocument:"));

                            if (warrantyNumberTag != null)
                            {
                                _warrantyNumber = warrantyNumberTag.Name.Replace("ReplyAnalysisWarrantyNumberDocument:", "");
                            }

                            // The document is cloned as new. The main flow later gives it the
                            // contract as owner and persists it inside the scope.
                            _warrantyDoc = doc.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The lines returned from the query have references to other lines in the db, that would throw exceptions if not removed
        /// </summary>
        /// <param name="clone"></param>
        private static void ClearLineReferences(BusinessItemLine clone)
        {
            // The owner-line and comparative-analysis links are cleared, and the child count
            // starts at zero for the copy placed in the new container.
            clone.BusinessItemLineByOwnerLinesId = null;
            clone.ComparativeAnalysisBuyerItemsId = null;
            clone.ChildLineCount = 0;
        }

        private static bool IsLineToIgnore(EntityList<BusinessItemLine> supplierLines, CustomList<string> linesToRemove, BusinessItemLine buyerItem, BusinessItemLine lineAdded)
        {
            // Only lines not already added and of type Line, Aggregator or PriceNode can be
            // ignored, so chapters are never ignored. A line is ignored when the buyer unit price
            // is missing or empty, the supplier line is absent, or the supplier unit price is
            // empty. For example, buyer price "10" with no supplier line gives true.
            bool result = false;

            if (lineAdded == null)
            {
                if (buyerItem.ItemType == ItemLineTypeEnum.Line
                    || buyerItem.ItemType == ItemLineTypeEnum.Aggregator
                    || buyerItem.ItemType == ItemLineTypeEnum.PriceNode)
                {
                    var unitPrice = buyerItem[BusinessItemLineValuePropertyTypeEnum.UnitPrice];

                    if (unitPrice == null || string.IsNullOrEmpty(unitPrice.Value))
                    {
                        result = true;
                    }
                    var supplierItem = supplierLines.Where(o => o.Identifier == buyerItem.Identifier).FirstOrDefault();

                    if (supplierItem != null)
                    {
                        var supplierUnityPrice = supplierItem.GetValue(BusinessItemLineValuePropertyTypeEnum.UnitPrice);
                        if (supplierUnityPrice == null || string.IsNullOrEmpty(supplierUnityPrice.Value))
                        {
                            result = true;
                        }
                    }
                    else
                    {
                        result = true;
                    }
                }
            }

            return result;
        }

        private void LoadPropertiesAndSupplierValues(EntityList<BusinessItemLine> supplierLines, AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract, BusinessItemLine clone)
        {
            // For counter-proposal contracts, priced line types load activated counter-proposal
            // properties and are marked as created on the procurement contract.
            if (contract.IsCounterProposal != null && contract.IsCounterProposal == true)
            {
                if (clone.ItemType == ItemLineTypeEnum.Line
                   || clone.ItemType == ItemLineTypeEnum.PriceNode
                   || clone.ItemType == ItemLineTypeEnum.Aggregator)
                {
                    clone.LoadSpecificProperties(SpecificPropertiesType.Activated, DataSheetDocumentTypeEnum.CounterProposal);

                    clone.CreatedOnDocument = DataSheetDocumentTypeEnum.ProcurementContract;
                }
            }

            //LOAD SUPPLIER VALUES
            foreach (BusinessItemLineValue val in clone.Values)
            {
                if (val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierFinalPrice
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierFinalTotalPrice)
                {
                    // Supplier final prices are replaced by the supplier line's value with the
                    // same key, or by an empty string when there is none.
                    val.Value = GetSupplierValue(supplierLines, clone, val.Key);
                }

                // Each listed quantity, price, discount, lead-time and delivery-cost value is
                // overwritten from the supplier line by key. A missing supplier value empties the
                // field.
                if (val.PropertyType == BusinessItemLineValuePropertyTypeEnum.Quantity
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierQuantity
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.PriceFinalTotalWithDiscount
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierPriceFinalTotalWithDiscount
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.UnitPrice
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierLead_Time
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierUnitPrice
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.DiscountPercentage_PriceListDiscount
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierDiscountPercentage_PriceListDiscount
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.DeliveryCost
                    || val.PropertyType == BusinessItemLineValuePropertyTypeEnum.SupplierDeliveryCost
                    )
                {
                    //Load values from comparative analysis item to line values
                    val.Value = GetSupplierValue(supplierLines, clone, val.Key);

                    if (val.PropertyType == BusinessItemLineValuePropertyTypeEnum.UnitPrice)
                    {
                        decimal initVal = 0;

                        // AllowDecimalPoint accepts only digits and a point, so "12.50" gives
                        // 12.50, while "-5" or "1,000.00" fail and give 0 as InitialNumericValue.
                        decimal.TryParse(val.Value, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out initVal);
                        val.InitialNumericValue = initVal;
                    }
                }
            }

            if (clone.ItemType == ItemLineTypeEnum.Line
                    || clone.ItemType == ItemLineTypeEnum.Aggregator
                    || clone.ItemType == ItemLineTypeEnum.PriceNode)
            {
                BusinessItemLineValue unitPrice = clone[BusinessItemLineValuePropertyTypeEnum.UnitPrice];

                if (unitPrice != null)
                {
                    if (unitPrice.Value != null)
                    {
                        // An empty, non-null unit price on a priced line also empties the
                        // conversion price and total price, as long as those were non-null.
                        if (string.IsNullOrEmpty(unitPrice.Value))
                        {
                            BusinessItemLineValue conversionPrice = clone[BusinessItemLineValuePropertyTypeEnum.ConversionPrice];
                            if (conversionPrice != null)
                            {
                                if (conversionPrice.Value != null)
                                {
                                    conversionPrice.Value = string.Empty;
                                }
                            }

                            BusinessItemLineValue totalPrice = clone[BusinessItemLineValuePropertyTypeEnum.TotalPrice];

                            if (totalPrice != null)
                            {
                                if (totalPrice.Value != null)
                                {
                                    totalPrice.Value = string.Empty;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void CopyLineValueForConnect(BusinessItemLine buyerItem)
        {
            if (buyerItem != null
                && !string.IsNullOrEmpty(buyerItem.AlternativeToItemReference))
            {
                // Runs only for lines with an alternative reference. It reloads the analysis buyer
                // items on each call and copies two system codes from the referenced item. That
                // item and both values must exist.
                EntityList<BusinessItemLine> comparativeAnalysisBuyerItems = BusinessItemLine.Repository.ByComparativeAnalysisBuyerItems(this.Input.ComparativeAnalysisId);

                BusinessItemLine buyerItemAlternative = comparativeAnalysisBuyerItems.Where(item => item.Identifier == buyerItem.AlternativeToItemReference).FirstOrDefault();

                buyerItem[BusinessItemLineValuePropertyTypeEnum.ExternalSystemCode].Value = buyerItemAlternative[BusinessItemLineValuePropertyTypeEnum.ExternalSystemCode].Value;
                buyerItem[BusinessItemLineValuePropertyTypeEnum.ERPSystemCode].Value = buyerItemAlternative[BusinessItemLineValuePropertyTypeEnum.ERPSystemCode].Value;
            }
        }

        private static void CheckForChangedValues(List<BusinessItemLine> changedLines, BusinessItemLine line)
        {
            // Compares values as text. Supplier quantity "10.00" against quantity "10" counts as
            // changed. An empty supplier value never counts as a change.
            BusinessItemLineValue quantity = line.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.Quantity);
            BusinessItemLineValue supporterQuantity = line.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.SupplierQuantity);
            BusinessItemLineValue unitPrice = line.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.UnitPrice);
            BusinessItemLineValue supporterUnitPrice = line.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.SupplierUnitPrice);

            if ((!string.IsNullOrEmpty(supporterQuantity.Value) && !quantity.Value.Equals(supporterQuantity.Value))
                || (!string.IsNullOrEmpty(supporterUnitPrice.Value) && !unitPrice.Value.Equals(supporterUnitPrice.Value)))
            {
                changedLines.Add(line);
            }
        }

        private static void UpdateCounterProposalLineValues(BusinessItemLine mapLine, BusinessItemLine cpLine)
        {
            // Reads the map line's quantity and unit price pairs and the counter-proposal line's
            // quantity, unit price, discount, delivery cost and total values.
            BusinessItemLineValue mapLineQuantityValue = mapLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.Quantity);
            BusinessItemLineValue mapLineSupporterQuantityValue = mapLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.SupplierQuantity);

            BusinessItemLineValue cpLineQuantityValue = cpLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.Quantity);
            BusinessItemLineValue totalPrice = cpLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.PriceFinalTotalWithDiscount);

            BusinessItemLineValue mapLineUnitPriceValue = mapLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.UnitPrice);
            BusinessItemLineValue mapLineSupporterUnitPriceValue = mapLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.SupplierUnitPrice);

            BusinessItemLineValue cpLineUnitPriceValue = cpLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.UnitPrice);
            BusinessItemLineValue cpDiscountPercentage = cpLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.DiscountPercentage_PriceListDiscount);
            BusinessItemLineValue cpDeliveryCost = cpLine.Values.FirstOrDefault(val => val.PropertyType != null && val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.DeliveryCost);

            //UPDATE CP LINE VALUES WITH MAP LINE VALUES
            if (!mapLineSupporterQuantityValue.Value.Equals(mapLineQuantityValue.Value))
            {
                cpLineQuantityValue.Value = mapLineQuantityValue.Value;

                cpDiscountPercentage.Value = "0";
                cpDeliveryCost.Value = "0";
            }

            if (!mapLineSupporterUnitPriceValue.Value.Equals(mapLineUnitPriceValue.Value))
            {
                cpLineUnitPriceValue.Value = mapLineUnitPriceValue.Value;
            }

            //UPDATE TOTAL PRICE
            decimal totalValue = 0;
            decimal quantity = 0;
            decimal unitPrice = 0;
            decimal discountPercentageValue = 0;

            decimal.TryParse(cpLineQuantityValue.Value, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out quantity);
            decimal.TryParse(cpLineUnitPriceValue.Value, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out unitPrice);
            decimal.TryParse(cpDiscountPercentage.Value, NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out discountPercentageValue);
            // Total is the quantity less its discount, times the unit price. Quantity 10, discount
            // 5 and price 20 give (10 − 0.5) × 20 = 190. Delivery cost is not part of the total.
            totalValue = (quantity - quantity * discountPercentageValue / 100) * unitPrice;
            totalPrice.Value = totalValue.ToString(CommonCultureHelper.Invariant);
        }

        /// <summary>
        /// Function that helps getting the answer of a supplier, for some property.
        /// </summary>
        /// <returns></returns>
        private string GetSupplierValue(IEnumerable<BusinessItemLine> supplierLines, BusinessItemLine clone, string key)
        {
            // Scans lines with the clone's identifier and returns the first value with the same
            // key. A matching line without the key lets the search continue to later lines with
            // that identifier.
            foreach (BusinessItemLine line in supplierLines)
            {
                if (line.Identifier == clone.Identifier)
                {
                    foreach (BusinessItemLineValue bilv in line.Values)
                    {
                        if (bilv.Key == key)
                        {
                            return bilv.Value;
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// MAP Service -> MAP Service Validation - Get chapters that have no children.
        /// </summary>
        /// <param name="chaptersWithoutChildsItem"></param>
        /// <param name="itemToAwardParents"></param>
        /// <param name="chaptersWithoutChildParents"></param>
        /// <param name="chaptersWithoutChildParentsRootToRemove"></param>
        /// <param name="lineMngr"></param>
        private void GetChaptersWithoutChildParents(BusinessItemLine chaptersWithoutChildsItem, CustomList<string> itemToAwardParents, CustomList<string> chaptersWithoutChildParents, CustomList<string> chaptersWithoutChildParentsRootToRemove, DataLineContainerOperationManager<BusinessItemLine> lineMngr)
        {
            // Walks up the ancestors, recording each one not among the award parents. For A above
            // B above C with award parents {A}, a call on C records B and marks B as the root to
            // remove.
            if (chaptersWithoutChildsItem.ParentLine != null)
            {
                if (!itemToAwardParents.Contains(chaptersWithoutChildsItem.ParentLine))
                {
                    if (!chaptersWithoutChildParents.Contains(chaptersWithoutChildsItem.ParentLine))
                    {
                        chaptersWithoutChildParents.Add(chaptersWithoutChildsItem.ParentLine);
                    }

                    this.GetChaptersWithoutChildParents(lineMngr.GetLine(chaptersWithoutChildsItem.ParentLine), itemToAwardParents, chaptersWithoutChildParents, chaptersWithoutChildParentsRootToRemove, lineMngr);
                    return;      
                }

                chaptersWithoutChildParentsRootToRemove.Add(chaptersWithoutChildsItem.Identifier);
            }
            else
            {
                if (!itemToAwardParents.Contains(chaptersWithoutChildsItem.Identifier)
                    && !chaptersWithoutChildParents.Contains(chaptersWithoutChildsItem.Identifier))
                {
                    chaptersWithoutChildParents.Add(chaptersWithoutChildsItem.Identifier);
                    chaptersWithoutChildParentsRootToRemove.Add(chaptersWithoutChildsItem.Identifier);
                }
            }
        }

        /// <summary>
        /// MAP Service -> MAP Service Validation - Get the parents of a item to award.
        /// </summary>
        /// <param name="itemsToAwardItem"></param>
        /// <param name="itemToAwardParents"></param>
        /// <param name="lineMngr"></param>
        private void GetItemsToAwardParents(BusinessItemLine itemsToAwardItem, CustomList<string> itemToAwardParents, DataLineContainerOperationManager<BusinessItemLine> lineMngr)
        {
            // Records every ancestor up to the root. For C under B under A the result is {B, A}. A
            // call on the root itself records its own identifier.
            if (itemsToAwardItem.ParentLine != null)
            {
                if (!itemToAwardParents.Contains(itemsToAwardItem.ParentLine))
                {
                    itemToAwardParents.Add(itemsToAwardItem.ParentLine);
                }

                this.GetItemsToAwardParents(lineMngr.GetLine(itemsToAwardItem.ParentLine), itemToAwardParents, lineMngr);
            }
            else
            {
                if (!itemToAwardParents.Contains(itemsToAwardItem.Identifier))
                {
                    itemToAwardParents.Add(itemsToAwardItem.Identifier);
                }
            }
        }
    }
}
