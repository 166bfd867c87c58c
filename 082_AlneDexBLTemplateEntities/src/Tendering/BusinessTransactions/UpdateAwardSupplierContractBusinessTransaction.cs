/*
 * Turns one supplier's award into procurement-contract content and an award report.
 * ExecuteInternal first loads the award, its procedure request and the profile instance, and gets
 * this supplier's total either from the comparative analysis helper (comparative map or manual
 * origin) or from the reply analysis (evaluation origin). It then adds the award totals of other
 * lots on the same contract. For comparative map and manual awards it builds a price list of the
 * awarded lines and places it in the contract's first data sheet division as an outline for the
 * lot. It persists the contract, may dispatch a counter proposal, and saves an AwardSupplierReport
 * with the line count, totals and a partial or full type, all within one transaction scope. The
 * private helpers filter lines, copy supplier values into cloned lines and walk parent links in
 * the line tree.
 */
#region namespace

using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

// this namespace
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

// entities namespaces
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;

using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

#endregion

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that reads Input and fills Output, both typed by the generated base
    /// class. ExecuteInternal does all the work in a single call, using the private helpers below.
    /// </summary>
    public class UpdateAwardSupplierContractBusinessTransaction : UpdateAwardSupplierContractBusinessTransactionGenerated
    {
        /// <summary>
        /// Value of Input.AwardOriginType for which the supplier total is read from the reply
        /// analysis TotalValue rather than from the comparative analysis.
        /// </summary>
        public const string EVALUATION = "Evaluation";

        /// <summary>
        /// Value of Input.AwardOriginType that, like MANUAL, takes the comparative analysis path
        /// and builds awarded price list lines.
        /// </summary>
        public const string COMPARATIVE_MAP = "ComparativeMap";

        /// <summary>
        /// Treated the same as COMPARATIVE_MAP wherever the origin type is tested.
        /// </summary>
        public const string MANUAL = "Manual";

        /// <summary>
        /// Starts at 0 and is changed only when the persisted contract has at least one attachment.
        /// Its value is then copied into the award report's NumberOfAttachments.
        /// </summary>
        public int NumberOfAttachmentsForThisContract = 0;

        /// <summary>
        /// Static, so this and the following warranty fields are shared by every instance of the
        /// transaction rather than held per run.
        /// </summary>
        private static string _warrantyNumber = null;

        private static decimal _warrantyValue = 0;

        private static DateTime _warrantyDate = DateTime.UtcNow;

        private static Fenlalio.CommonLibrary.Entities.Documents.Document _warrantyDoc = null;

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardSupplierContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor ends with SetEventInfo, so every construction path prepares the
            // event information in the same way.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor inheriting context info from a parent BT.
        /// </summary>
        public UpdateAwardSupplierContractBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from the parent transaction, so the
            // child runs in the same context.
            this.SetEventInfo();
        }

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardSupplierContractBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable):
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same setup as the other constructors, with an explicit transaction name and billing
            // flag passed to the base.
            this.SetEventInfo();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Executing a business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is recreated on every run. RequestedCounterProposalCreation stays false
            // unless a counter proposal is actually dispatched after the contract is persisted.
            this.Output = new UpdateAwardSupplierContractBusinessTransactionOuput();
            this.Output.RequestedCounterProposalCreation = false;

            // The award gives the request identifier, the profile instance (PPI) and the buyer
            // dossier used later.
            Award award = Award.Repository.GetById(this.Input.AwardId);
            // The request supplies fallback delivery execution dates and the award documents
            // deadline schedule.
            ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(award.RequestUniqueIdentifier);

            // The profile instance's catalog meta model supplies the contract document definition,
            // the market code and the region options.
            ProcedureProfileInstance documentToAward = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(award.PPI);

            // Stays null unless Input.ComparativeAnalysisId is positive. The counter proposal
            // dispatch later reads its UniqueIdentifier.
            ComparativeAnalysis comparativeAnalysis = null;

            // Base (buyer-side) total of the awarded lines, filled only by the comparative
            // analysis helper and written to fValor and to the report's BaseTotalPrice.
            decimal contractTotalPriceBase = 0;
            // This supplier's total for the current lot, taken from the helper or from the reply
            // analysis.
            decimal totalSupplierPrice = 0;
            // Contract value: this supplier's total plus the award totals already reported for
            // other lots of the same contract.
            decimal finalContractValue = 0;

            // The lists below are empty buffers that the comparative analysis helper fills in
            // place. On the evaluation path they remain empty.
            EntityList<BusinessItemLine> supplierLines = new EntityList<BusinessItemLine>();

            // Filled by the helper. When non-empty, its count (less removed lines) becomes the
            // report's LineCount.
            EntityList<ComparativeAnalysisItem> norlaRens = new EntityList<ComparativeAnalysisItem>();
            EntityList<ComparativeAnalysisItem> supplierAlternatives = new EntityList<ComparativeAnalysisItem>();
            EntityList<ComparativeAnalysisItem> overrides = new EntityList<ComparativeAnalysisItem>();

            // Buyer lines that drive the second pass over awarded lines. Their count decides
            // whether the award is reported as partial or full.
            EntityList<BusinessItemLine> defaultLines = new EntityList<BusinessItemLine>();

            // Lines the helper flags as changed. Any entry marks the contract as a counter
            // proposal and triggers the counter proposal dispatch.
            List<BusinessItemLine> changedLines = new List<BusinessItemLine>();

            ReplyAnalysis replyAnalysis = null;

            string ReplyAnalysisUniqueIdentifier = this.Input.SourceIdentifier;

            // Collects identifiers of default lines rejected by IsLineToIgnore. They are
            // subtracted from the awarded line count.
            CustomList<string> linesToRemove = new CustomList<string>();
            // Empty means no lot, which disables the lot filters on price list iterators and on
            // other-lot report totals.
            string lotIdentifier = string.Empty;
            // Only a positive identifier loads the comparative analysis and with it the lot
            // identifier.
            if (this.Input.ComparativeAnalysisId > 0)
            {
                comparativeAnalysis = ComparativeAnalysis.Repository.GetById(this.Input.ComparativeAnalysisId);
                lotIdentifier = comparativeAnalysis.LotIdentifier;
            }
            // The helper receives the edited flag as true only when ComparativeAnalysisWasEdited
            // has a value and it is true. Null counts as not edited.
            if (Input.AwardOriginType == COMPARATIVE_MAP || Input.AwardOriginType == MANUAL)
            {
                // calculate totalSupplierPrice and norlaRens
                AlneDex.Entities.Marketplace.Helpers.ComparativeAnalysisHelper.GetBuyerAndSupplierItemsAndCalculateTotals(this.Input.ComparativeAnalysisId, this.Input.SupplierCode, Input.SourceIdentifier, defaultLines, norlaRens, supplierAlternatives, overrides, supplierLines, changedLines, out contractTotalPriceBase, out totalSupplierPrice, this.Input.ComparativeAnalysisWasEdited.HasValue && this.Input.ComparativeAnalysisWasEdited.Value, false, true);
            }
            else if (Input.AwardOriginType == EVALUATION)
            {
                // calculate totalSupplierPrice from replyanalysis
                replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(this.Input.SourceIdentifier);
                // A missing reply analysis or a TotalValue without a value leaves
                // totalSupplierPrice at 0.
                if (replyAnalysis != null)
                {
                    if (replyAnalysis.TotalValue.HasValue)
                    {
                        totalSupplierPrice = replyAnalysis.TotalValue.Value;
                    }
                }
            }
            // Example: this supplier's total is 1000, and reports exist for the current lot (900)
            // and for lot B (500). The loop skips the current lot and adds lot B, giving 1500.
            finalContractValue = totalSupplierPrice;

            // Existing reports for this award and contract. They hold the totals already awarded
            // to other lots.
            EntityList<AwardSupplierReport> awardSupplierReport = AwardSupplierReport.Repository.GetAwardSupplierReportByContractIdentifier(Input.AwardId, Input.ContractUniqueIdentifier);

            if (awardSupplierReport != null && awardSupplierReport.Any())
            {
                foreach (AwardSupplierReport supplierReport in awardSupplierReport)
                {
                    // Skips the report for the lot being awarded now, so its old total is not
                    // added on top of the new one.
                    if (supplierReport.LotIdentifier != lotIdentifier)
                    {
                        if (supplierReport.AwardTotalPrice.HasValue)
                        {
                            finalContractValue += supplierReport.AwardTotalPrice.Value;
                        }
                    }
                }
            }

            ProcurementContract contract = null;

            // The default unique name applies only when the input is null. An empty string is used
            // as given.
            string docUniqueName = this.Input.ProfileDocUniqueName ?? "ContratoDeCompra";
            // Find returns null when no document matches. In that case the whole contract update
            // inside the transaction scope is skipped.
            AlneDex.ProcurementProcedureProfile.MetaModel.Document profileDocument = documentToAward.Catalog.MetaModel.Documents.Find(d => d.UniqueName == docUniqueName);

            // Set from the reply analysis delivery execution question on public markets, otherwise
            // filled from the procedure request later.
            DateTime? suggestedDeliveryExecutionStartDate = null;
            DateTime? suggestedDeliveryExecutionEndDate = null;
            // add balance iterator lines

            EntityList<PriceListQuestion> pricelistQuestions = new EntityList<PriceListQuestion>();
            // The first matching iterator's screen configuration wins, unless a later one is the
            // lead-time configuration. If none is found, a fallback is chosen inside the
            // transaction.
            string balanceIteratorScreenConfigurationName = string.Empty;

            // The evaluation path has already loaded the reply analysis. The other origins load it
            // here by the same source identifier.
            if (replyAnalysis == null)
            {
                replyAnalysis = ReplyAnalysis.Repository.GetByUniqueIdentifier(Input.SourceIdentifier);
            }

            if (replyAnalysis != null)
            {
                // Retrieve delivery contitions
                BusinessItemOutlineContainer container = replyAnalysis.Data.DataSheetDivisions.FirstOrDefault(item => item.Type == BusinessItemOutlineContainerTypeEnum.Questions);
                // Only the Questions division of the reply analysis data sheet is searched.
                // Without it, no iterators or delivery dates are read.
                if (container != null)
                {
                    var pricelistIterators = container.GetOutlinesByQuestionType(BusinessItemPimTypeEnum.PriceListIterator);
                    if (pricelistIterators != null && pricelistIterators.Count > 0)
                    {
                        // get pricelist iterators with only line for this lot from data sheet
                        foreach (var pricelistIterator in pricelistIterators)
                        {
                            if (pricelistIterator != null)
                            {
                                // Example: with lot "L2", iterators coded "L1", "L2" and no code
                                // give the "L2" iterator and the uncoded one. With no lot, every
                                // iterator is taken.
                                if (string.IsNullOrEmpty(lotIdentifier) || string.IsNullOrEmpty(pricelistIterator.LotCode) || pricelistIterator.LotCode.Equals(lotIdentifier))
                                {
                                    // Direct cast: a converted question of another type throws
                                    // InvalidCastException here. A null conversion is skipped by
                                    // the next check.
                                    var priceList = (PriceListQuestion)PimHelper.ConvertToQuestionSupplierSide(pricelistIterator.BusinessItem);
                                    if (priceList != null)
                                    {
                                        // Example: screen configurations A, Private_LeadTime, B in
                                        // that order leave Private_LeadTime selected.
                                        if (string.IsNullOrEmpty(balanceIteratorScreenConfigurationName))
                                        {
                                            balanceIteratorScreenConfigurationName = priceList.ScreenConfigurationName;
                                        }
                                        // fix bug with screenconfiguration when contract has multiple lots with different screenconfigurations (do not use screenconfiguration with leadtime fields. there is a specific field for leadtime for the lot). if multiple lots for contract, picklists for the same line with different screenonfigurations grey all fields except leadtime. 
                                        else if (priceList.ScreenConfigurationName.CompareTo("Private_LeadTime") == 0)
                                        {
                                            balanceIteratorScreenConfigurationName = priceList.ScreenConfigurationName;
                                        }
                                        pricelistQuestions.Add(priceList);
                                    }
                                }
                            }
                        }
                    }
                    var replyAnalysisPaymentTerm = container.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.PaymentTerm).FirstOrDefault();
                    if (replyAnalysisPaymentTerm != null)
                    {
                        var paymentTerm = (PaymentTermQuestion)PimHelper.ConvertToQuestionSupplierSide(replyAnalysisPaymentTerm.BusinessItem);
                        if (paymentTerm != null)
                        {
                            var paymentTermAnswer = paymentTerm.Answer;
                        }
                    }
                    var replyAnalysisPaymentMode = container.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.PaymentMode).FirstOrDefault();
                    if (replyAnalysisPaymentMode != null)
                    {
                        var paymentMode = (PaymentModeQuestion)PimHelper.ConvertToQuestionSupplierSide(replyAnalysisPaymentMode.BusinessItem);
                        if (paymentMode != null)
                        {
                            var paymentModeAnswer = paymentMode.Answer;
                        }
                    }
                    var replyAnalysisDeliveryLocation = container.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.DeliveryConditions).FirstOrDefault();
                    if (replyAnalysisDeliveryLocation != null)
                    {
                        var deliveryLocation = (DeliveryConditionsQuestion)PimHelper.ConvertToQuestionSupplierSide(replyAnalysisDeliveryLocation.BusinessItem);
                        if (deliveryLocation != null)
                        {
                            var deliveryLocationAnswer = deliveryLocation.Answer;
                        }
                    }
                    // Delivery execution dates are read from the reply only for public market
                    // profiles.
                    if (documentToAward.Catalog.MetaModel.MarketCode == MarketCodeEnum.Public)
                    {
                        var replyAnalysisDeliveryExecution = container.GetOutlinesByQuestionTypeNoHierarchy(BusinessItemPimTypeEnum.DeliveryExecution).FirstOrDefault();
                        if (replyAnalysisDeliveryExecution != null)
                        {
                            var deliveryExecution = (DeliveryExecutionQuestion)PimHelper.ConvertToQuestionSupplierSide(replyAnalysisDeliveryExecution.BusinessItem);
                            if (deliveryExecution != null)
                            {
                                // Both answers are needed. A reply with only one date leaves both
                                // suggestions empty, so both come from the procedure request.
                                if (deliveryExecution.StartDateAnswer.HasValue && deliveryExecution.EndDateAnswer.HasValue)
                                {
                                    suggestedDeliveryExecutionStartDate = deliveryExecution.StartDateAnswer;
                                    suggestedDeliveryExecutionEndDate = deliveryExecution.EndDateAnswer;
                                }
                            }
                        }
                    }
                }
                // Writes back into Input, so later readers of Input.ReplyUniqueIdentifier see the
                // reply analysis identifier when none was supplied.
                if (string.IsNullOrEmpty(this.Input.ReplyUniqueIdentifier))
                {
                    this.Input.ReplyUniqueIdentifier = replyAnalysis.UniqueIdentifier;
                }
            }
            // Every persist below, for both contract and report, commits only when scope.Complete
            // runs. Disposing without Complete, as in the early return, rolls the contract changes
            // back as well.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // Without the profile document, contract stays null. A unique-contract report is
                // then created with an empty contract identifier.
                if (profileDocument != null)
                {
                    if (this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance != null)
                    {
                        string deliveryMilestoneInformation = string.Format("{0} {1} {2} {3}", this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.StreetAddress, this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.ZipCode, this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.State, this.Input.MainSiteOrLocationOfWorksPlaceOfDeliveryOrOfPerformance.CountryCode);
                    }

                    // The buyer dossier's legal framework code resolves the framework item whose
                    // country code, version and norm key the location reference cache lookup.
                    BuyerDossier buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(award.BuyerDossierUniqueIdentifier);
                    LegalFrameworkItemDataContract legalFrameworkItemDataContract = SupportDataService.GetLegalFrameworkItemByUniqueIdentifier(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, buyerDossier.LegalFrameworkCode);
                    LocationRefDataCache.Instance.Get(
                        legalFrameworkItemDataContract.CountryCode,
                        legalFrameworkItemDataContract.CountryVersion,
                        legalFrameworkItemDataContract.CountryNorm);

                    // Request dates are used only where the reply analysis gave no suggestion.
                    if (!suggestedDeliveryExecutionStartDate.HasValue)
                    {
                        suggestedDeliveryExecutionStartDate = procedureRequest.DeliveryExecutionStartDate;
                    }
                    if (!suggestedDeliveryExecutionEndDate.HasValue)
                    {
                        suggestedDeliveryExecutionEndDate = procedureRequest.DeliveryExecutionEndDate;
                    }

                    // Both the current and the initial contract value are set to the combined
                    // total across lots.
                    contract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(this.Input.ContractUniqueIdentifier);
                    contract.ContractValue = finalContractValue;
                    contract.InitialContractValue = finalContractValue;

                    if (procedureRequest != null && procedureRequest.Schedule != null)
                    {
                        // Only a deadline with a selected date is copied. Otherwise the contract's
                        // existing deadline is left as it is.
                        RequestDate awardDocumentsDeadline = procedureRequest.Schedule.FirstOrDefault(s => s.Type == DateTypeEnum.AwardDocumentsDeliveryDeadline);
                        if (awardDocumentsDeadline != null && awardDocumentsDeadline.SelectedDateTime.HasValue)
                        {
                            contract.DeadlineForSupplierToDeliverAwardDocuments = awardDocumentsDeadline.SelectedDateTime;
                        }
                    }

                    // The flag is only ever set to true here, never cleared. A reply flagged as a
                    // counter proposal or any changed line from the comparative analysis is
                    // enough.
                    if ((replyAnalysis != null && replyAnalysis.IsCounterProposal.HasValue && replyAnalysis.IsCounterProposal.Value) || changedLines.Count > 0)
                    {
                        contract.IsCounterProposal = true;
                    }

                    // External proposal takes precedence. The negotiation flag is set only for
                    // replies that are not external.
                    if (replyAnalysis != null && replyAnalysis.IsExternalProposal.HasValue && replyAnalysis.IsExternalProposal.Value)
                    {
                        contract.IsExternalProposal = true;
                    }
                    else if (replyAnalysis != null && replyAnalysis.Type == ReplyAnalysisTypeEnum.Negotiation)
                    {
                        contract.ProposalFromNegotiation = true;
                    }

                    if (contract != null)
                    {
                        // Counts the contract's attachments. A count of zero leaves the field at
                        // its initial 0.
                        EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> contractAttachments = ProcurementContract.Repository.ByProcurementContractAttachments(contract.Id, false);
                        if (contractAttachments.Count > 0)
                        {
                            NumberOfAttachmentsForThisContract = contractAttachments.Count;
                        }
                    }

                    // The general price list configuration supplies the total line template and
                    // the last-resort screen configuration.
                    AlneDex.BusinessItemLibraryProperties.BusinessItemConfiguration priceListConfiguration = BusinessItemLibraryPropertiesCacheManager.Instance.Get("GeneralPriceListItemProperties");
                    GetPriceListConfigByReplyAnalysisQueryResultSet replyAnalysisPriceListConfig = replyAnalysis != null ? ReplyAnalysis.Repository.GetPriceListConfigByReplyAnalysis(replyAnalysis.UniqueIdentifier).FirstOrDefault() : null;
                    // Order of preference: the iterator's screen configuration, then the reply
                    // analysis price list configuration, then the first screen configuration of
                    // the general properties.
                    if (string.IsNullOrEmpty(balanceIteratorScreenConfigurationName))
                    {
                        balanceIteratorScreenConfigurationName = replyAnalysisPriceListConfig != null ? replyAnalysisPriceListConfig.ScreenConfigurationame : priceListConfiguration.ScreenConfigurations.ScreenConfiguration[0].Name;
                    }

                    // New price list that holds only a total line until the comparative passes
                    // below add the awarded lines. On the evaluation path it stays that way.
                    PriceListQuestion pricelist = new PriceListQuestion
                    {
                        ConfigurationName = "GeneralPriceListItemProperties",
                        ScreenConfigurationName = balanceIteratorScreenConfigurationName,
                        TotalLine = BusinessItemLine.Factory(ItemLineTypeEnum.Total, priceListConfiguration)
                    };

                    if (Input.AwardOriginType == COMPARATIVE_MAP || Input.AwardOriginType == MANUAL)
                    {
                        // fValor receives the base total with both text and numeric forms. fPreco
                        // below gets only the text form, written in invariant culture (1234.5
                        // becomes "1234.5").
                        BusinessItemLineValue totalBaseValue = pricelist.TotalLine[BusinessItemLineValuePropertyTypeEnum.fValor];
                        if (totalBaseValue != null)
                        {
                            totalBaseValue.Value = contractTotalPriceBase.ToString(CommonCultureHelper.Invariant);
                            totalBaseValue.NumericValue = contractTotalPriceBase;
                        }
                        BusinessItemLineValue totalPriceValue = pricelist.TotalLine[BusinessItemLineValuePropertyTypeEnum.fPreco];
                        if (totalPriceValue != null)
                        {
                            totalPriceValue.Value = totalSupplierPrice.ToString(CommonCultureHelper.Invariant);
                        }

                        // The manager maintains the line pointers of the price list, so lines are
                        // positioned through it as well as added to Lines.
                        DataLineContainerOperationManager<BusinessItemLine> lineMngr = new DataLineContainerOperationManager<BusinessItemLine>(pricelist);

                        // For counter proposals, the screen configuration comes from the COMP
                        // region of the contract's own profile document. Single throws unless
                        // exactly one document has that unique name.
                        if (contract.IsCounterProposal.HasValue)
                        {
                            if (contract.IsCounterProposal.Value)
                            {
                                AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract contractProfileDocument = documentToAward.Catalog.MetaModel.Documents.Single(o => o.UniqueName == contract.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract;
                                ProcurementContractCatalogueRegion contractCatalogRegion = (ProcurementContractCatalogueRegion)contractProfileDocument.Regions.Find(o => o.Name == ProcurementProcedureProfile.MetaModel.DocumentRegionName.COMP);
                                pricelist.ScreenConfigurationName = contractCatalogRegion.QuestionOptions.PriceListConfiguration != null ? contractCatalogRegion.QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration.ToString() : priceListConfiguration.ScreenConfigurations.ScreenConfiguration[0].Name;
                            }
                        }

                        // First pass: follow each price list iterator's line order and add the
                        // matching default lines, so the contract keeps the reply's ordering.
                        foreach (PriceListQuestion pricelistQuestion in pricelistQuestions)
                        {
                            var linesForThisBalanceIterator = new EntityList<BusinessItemLine>();
                            // add iterator lines one by one
                            if (pricelistQuestion != null)
                            {
                                AlneDex.Entities.Marketplace.ProcurementInformationModel.PriceListQuestionImplementation.PriceListQuestionIterator pricelistQuestionIterator = new AlneDex.Entities.Marketplace.ProcurementInformationModel.PriceListQuestionImplementation.PriceListQuestionIterator(pricelistQuestion);
                                // do/while records the iterator's current line before the first
                                // MoveNext, so the starting line is included.
                                do
                                {
                                    linesForThisBalanceIterator.Add(pricelistQuestionIterator.CurrentLine);
                                } while (pricelistQuestionIterator.MoveNext());
                            }

                            foreach (var lineFromReplyAnalysis in linesForThisBalanceIterator)
                            {
                                // Only default lines with the same identifier as an iterator line
                                // are added in this pass. The rest are handled by the second pass.
                                var supplierLine = defaultLines.Find(o => o.Identifier == lineFromReplyAnalysis.Identifier);

                                // A null or empty basket keeps every line. Otherwise only lines
                                // whose Id is in the basket are added.
                                if (supplierLine != null)
                                {
                                    // check if line was eliminated by user
                                    if (this.Input.CurrentBasketItems == null || !this.Input.CurrentBasketItems.Any() || this.Input.CurrentBasketItems.Contains(supplierLine.Id))
                                    {
                                        // Runs on the source line before cloning, so the clone
                                        // inherits the copied connect values.
                                        CopyLineValueForConnect(supplierLine);
                                        // remove or edit documentsource
                                        BusinessItemLine clone = supplierLine.Clone(true);

                                        // The category comes from the reply analysis line rather
                                        // than from the default line.
                                        clone.CategoryCode = lineFromReplyAnalysis.CategoryCode;

                                        // Copies supplier prices, quantities, discounts and
                                        // document sources into the clone before it is positioned.
                                        this.LoadPropertiesAndSupplierValues(supplierLines, contract, clone);

                                        // build lines according supplier line
                                        DataLineOperationManager.Instance.ClearLinePointers(clone);
                                        ClearLineReferences(clone);
                                        // A line goes under its parent only if that parent is
                                        // already in the new price list. Otherwise it is appended
                                        // at root level.
                                        if (supplierLine.ParentLine != null)
                                        {
                                            BusinessItemLine parentLine = lineMngr.GetLine(supplierLine.ParentLine);
                                            if (parentLine != null)
                                            {
                                                lineMngr.AddAtLastPosition(clone, parentLine, true);
                                            }
                                            else
                                            {
                                                lineMngr.AddAtLastPosition(clone, true);
                                            }
                                        }
                                        else
                                        {
                                            lineMngr.AddAtLastPosition(clone, true);
                                        }

                                        // Lines is also searched by identifier when comments are
                                        // loaded and when the second pass checks for lines already
                                        // present.
                                        pricelist.Lines.Add(clone);
                                    }
                                }
                            }
                        }

                        // Second pass: default lines not placed by the iterators, skipping those
                        // IsLineToIgnore rejects.
                        foreach (BusinessItemLine line in defaultLines)
                        {
                            // A non-null result means the line was already added in the first
                            // pass.
                            var tmp = lineMngr.GetLine(line.Identifier);

                            // check if line is to ignore
                            bool lineToIgnore = IsLineToIgnore(supplierLines, linesToRemove, line, tmp);

                            // Recorded once per identifier. These identifiers reduce the awarded
                            // line count later.
                            if (lineToIgnore && !linesToRemove.Contains(line.Identifier))
                            {
                                linesToRemove.Add(line.Identifier);
                            }

                            if (tmp == null && !lineToIgnore)
                            {
                                CopyLineValueForConnect(line);
                                BusinessItemLine clone = line.Clone(true);

                                // edit properties and Supplier Values
                                LoadPropertiesAndSupplierValues(supplierLines, contract, clone);

                                // build lines according Alternatives order
                                DataLineOperationManager.Instance.ClearLinePointers(clone);
                                ClearLineReferences(clone);

                                // try to add line on correct location
                                bool linePositionInserted = false;
                                // Placement order: below the previous line, then above the
                                // sibling, then last under the parent, then last at root. Example:
                                // a line whose previous line is missing but whose sibling is
                                // present goes directly above that sibling.
                                if (!linePositionInserted && !string.IsNullOrEmpty(line.PreviousLine))
                                {
                                    BusinessItemLine previousLine = lineMngr.GetLine(line.PreviousLine);
                                    BusinessItemLine parent = !string.IsNullOrEmpty(line.ParentLine) ? lineMngr.GetLine(line.ParentLine) : null;

                                    if (previousLine != null)
                                    {
                                        lineMngr.AddAtBellowPosition(clone, previousLine, parent, true);
                                        linePositionInserted = true;
                                    }
                                }
                                if (!linePositionInserted && !string.IsNullOrEmpty(line.SiblingLine))
                                {
                                    BusinessItemLine sibling = lineMngr.GetLine(line.SiblingLine);
                                    if (sibling != null)
                                    {
                                        lineMngr.AddAtAbovePosition(clone, sibling, true);
                                        linePositionInserted = true;
                                    }
                                }
                                if (!linePositionInserted && !string.IsNullOrEmpty(line.ParentLine))
                                {
                                    BusinessItemLine parentLine = lineMngr.GetLine(line.ParentLine);
                                    if (parentLine != null)
                                    {
                                        lineMngr.AddAtLastPosition(clone, parentLine, true);
                                        linePositionInserted = true;
                                    }
                                }
                                if (!linePositionInserted)
                                {
                                    lineMngr.AddAtLastPosition(clone, true);
                                }

                                pricelist.Lines.Add(clone);
                            }
                        }
                        // Reads buyer and supplier comments and category codes for every line in
                        // the price list in a single query.
                        if (pricelist.Lines != null)
                        {
                            if (pricelist.Lines.Count > 0)
                            {
                                // load buyer and supplier comments
                                PagedList<GetLinePropertiesQueryResultSet> informationSetWithComments = ((BusinessItemLineGenerated.Repository).GetLineProperties(
                                    award.RequestUniqueIdentifier,
                                    replyAnalysis?.OriginatorParty.CompanyCode,
                                    replyAnalysis?.ReplyUniqueIdentifier,
                                    new StringListDataRecord(pricelist.Lines.Select(o => o.Identifier))));
                                if (informationSetWithComments != null && informationSetWithComments.Count > 0)
                                {
                                    foreach (GetLinePropertiesQueryResultSet linesProperty in informationSetWithComments)
                                    {
                                        // First throws if a returned identifier is not among the
                                        // price list lines. The query is keyed by exactly those
                                        // identifiers.
                                        BusinessItemLine line = pricelist.Lines.First(o => o.Identifier == linesProperty.LineIdentifier);

                                        line.RequestComment = linesProperty.BuyerComments;
                                        line.ReplyComment = linesProperty.SupplierComments;
                                        line.CategoryCode = linesProperty.CategoryCode;
                                    }
                                }
                            }
                        }
                    }

                    // The contract's first data sheet division must exist. The awarded price list
                    // is placed there as an outline.
                    DataLineContainerOperationManager<BusinessItemOutline> outlineMngr = new DataLineContainerOperationManager<BusinessItemOutline>(contract.Data.DataSheetDivisions[0]);

                    BusinessItemOutline itemOutlineToBeCreated = new BusinessItemOutline();
                    itemOutlineToBeCreated.Title = $"{this.Input.SupplierCode} Awarded items";
                    itemOutlineToBeCreated.Type = OutlineTypeEnum.Question;
                    // The price list is converted to its buyer-side business item form before it
                    // is stored in the outline.
                    itemOutlineToBeCreated.BusinessItem = PimHelper.ConvertFromQuestionBuyerSide(pricelist);

                    BusinessItemOutline itemOutline = itemOutlineToBeCreated;

                    // The lot code is set only when there is a lot, so the outline of a lotless
                    // award keeps its default LotCode.
                    if (!string.IsNullOrEmpty(lotIdentifier))
                    {
                        itemOutline.LotCode = lotIdentifier;
                    }
                    // Finds the outline already holding this lot's items, so a repeated award
                    // replaces it instead of adding a duplicate.
                    var chapterItemToBeReplaced = contract.Data.DataSheetDivisions[0].DataLines.FirstOrDefault(bio => bio.LotCode == lotIdentifier);

                    // Pointers are cleared and a fresh identifier is assigned before the outline
                    // is inserted into the contract's division.
                    DataLineOperationManager.Instance.ClearLinePointers(itemOutline);
                    itemOutline.AssignIdentifier();

                    if (chapterItemToBeReplaced != null)
                    {
                        var itemToBeReplacedParentLine = !string.IsNullOrEmpty(chapterItemToBeReplaced.ParentLine) ? outlineMngr.GetLine(chapterItemToBeReplaced.ParentLine) : null;
                        // Inserting below the old outline and then removing the old one keeps the
                        // new outline at the same place under the same parent.
                        outlineMngr.AddAtBellowPosition(itemOutline, chapterItemToBeReplaced, itemToBeReplacedParentLine, true);
                        outlineMngr.RemoveLine(chapterItemToBeReplaced, true);
                        contract.Data.DataSheetDivisions[0].DataLines.Add(itemOutline);
                    }
                    else
                    {
                        outlineMngr.AddAtLastPosition(itemOutline, true);
                        contract.Data.DataSheetDivisions[0].DataLines.Add(itemOutline);
                        // When the division was empty, the new outline also becomes its first
                        // child so that the line chain has a start.
                        if (contract.Data.DataSheetDivisions[0].FirstChildLine == null)
                        {
                            contract.Data.DataSheetDivisions[0].FirstChildLine = itemOutline.Identifier;
                        }
                    }

                    // Applies the profile instance's document setup to the contract before it is
                    // persisted.
                    ProcedureProfileHelper.SetUpDocument(contract, documentToAward);

                    if (replyAnalysis != null)
                    {
                        // Copies the lot from the reply analysis into the contract only when the
                        // contract does not already have a lot with that identifier.
                        var lot = replyAnalysis.Lots.FirstOrDefault(o => o.Identifier.Equals(lotIdentifier));

                        Lot exists = null;
                        exists = contract.Lots.Find(x => x.Identifier.Equals(lotIdentifier));

                        if (lot != null && exists == null)
                        {
                            Lot contractLot = new Lot();
                            contractLot.Identifier = lot.Identifier;
                            contractLot.Name = lot.Name;
                            contractLot.Description = lot.Description;
                            contractLot.ContentType = lot.ContentType;
                            contractLot.LotNumber = lot.LotNumber;

                            exists = contractLot;
                            contract.Lots.Add(exists);
                        }
                    }

                    // Payments balance is recalculated only when the contract has a value.
                    if (contract.ContractValue.HasValue)
                    {
                        contract.PaymentsBalance = Marketplace.Entities.Helpers.PaymentsBalanceHelper.CalculatePaymentsBalance(contract, true);
                    }

                    // Persisted inside the scope, so the early return further down can still undo
                    // it.
                    contract.Persist();

                    // after contract is persisted send counter proposal if it exits
                    if (changedLines.Count > 0)
                    {
                        ClientDispatcher cd = new ClientDispatcher();

                        // A reply that is not itself a counter proposal is answered with Accept,
                        // using the DocUniqueName parameter of the step action. Otherwise Counter
                        // is sent with an empty document name.
                        if (!replyAnalysis.IsCounterProposal.HasValue || !replyAnalysis.IsCounterProposal.Value)
                        {
                            CompanyRefSettings settings = CompanyRef.Repository.GetSettingsByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());
                            var userKeys = ProcedureSecurityHelper.GetUserKeys(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(), documentToAward.UniqueIdentifier);
                            // The step metadata is filtered by the company's FilterAccessByBO
                            // setting and the user's procedure keys. This yields the action whose
                            // DocUniqueName parameter is passed on.
                            StepMetaData stepData = ProcedureProfileHelper.GetStepMetaData(replyAnalysis, documentToAward, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, settings.FilterAccessByBO, userKeys, null, false);
                            var action = stepData.Actions.FirstOrDefault(stepAction => stepAction.Name.Equals(ActionNameEnum.AwardSupplierNoLifecycleStepChange.ToString()));
                            cd.SendToCreateCounterProposal(Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper.CounterProposalOperationEnum.Accept, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, Input.SupplierCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, contract.UniqueIdentifier, comparativeAnalysis.UniqueIdentifier, replyAnalysis.UniqueIdentifier, action.Parameters.FirstOrDefault(p => p.Name.Equals("DocUniqueName")).ParamValue, Input.SourceIdentifier, replyAnalysis.PPI, true);
                        }
                        else
                        {
                            cd.SendToCreateCounterProposal(Fenlalio.CommonLibrary.Entities.Communications.CommunicationsHelper.CounterProposalOperationEnum.Counter, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, Input.SupplierCode, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.ResponsibleUser, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode, contract.UniqueIdentifier, comparativeAnalysis.UniqueIdentifier, replyAnalysis.UniqueIdentifier, "", Input.SourceIdentifier, replyAnalysis.PPI, true);
                        }
                        Output.RequestedCounterProposalCreation = true;
                    }

                    // Raised after the persist and any dispatch, using the current UTC time.
                    ProcedureProfileHelper.RaiseEvent(documentToAward, contract, AlneDex.ProcurementProcedureProfile.MetaModel.EventNameEnum.NegotiateContract, DateTime.UtcNow, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                }

                // Awarded line count for the report. It counts norlaRens when any exist, otherwise
                // supplierLines, less those in linesToRemove. Example: 10 entries with 2 removed
                // gives 8.
                int debugCountAdded = 0;

                if (norlaRens != null && norlaRens.Count > 0)
                {
                    debugCountAdded = norlaRens.Count;
                    var removedNorlaRens = norlaRens.Where(i => linesToRemove.Contains(i.LineIdentifier));

                    if (removedNorlaRens != null && removedNorlaRens.Count() > 0)
                    {
                        debugCountAdded -= removedNorlaRens.Count();
                    }
                }
                else if (supplierLines != null)
                {
                    debugCountAdded = supplierLines.Count();
                    var removedNorlaRens = supplierLines.Where(i => linesToRemove.Contains(i.Identifier));
                    if (removedNorlaRens != null && removedNorlaRens.Count() > 0)
                    {
                        debugCountAdded -= removedNorlaRens.Count();
                    }
                }
                else if (defaultLines != null)
                {
                    debugCountAdded = defaultLines.Count();
                    var removedNorlaRens = defaultLines.Where(i => linesToRemove.Contains(i.Identifier));
                    if (removedNorlaRens != null && removedNorlaRens.Count() > 0)
                    {
                        debugCountAdded -= removedNorlaRens.Count();
                    }
                }
                #region AwardSupplierReport Creation
                // Looks up an existing report for this award, reply and lot. The rest of the
                // report section depends on whether one exists.
                this.Output.AwardSupplierReport = AwardSupplierReport.Repository.GetAwardSupplierReportByReplyIdentifier(this.Input.AwardId, this.Input.SourceIdentifier, lotIdentifier);
                // With no report and no unique contract, the scope is disposed without Complete.
                // Everything done inside it, including the contract persist, is rolled back, and
                // Output.AwardSupplierReport stays null.
                if (this.Output.AwardSupplierReport == null && !Input.IsForUniqueContract)
                {
                    scope.Dispose();
                    return;
                }

                // For a unique contract, a missing report is created instead of aborting.
                if (Input.IsForUniqueContract && this.Output.AwardSupplierReport == null)
                {
                    this.Output.AwardSupplierReport = new AwardSupplierReport()
                    {
                        AwardSupplierReportsId = this.Input.AwardId,
                        ReplyAnalysisUniqueIdentifier = Input.SourceIdentifier,
                        ContractUniqueIdentifier = contract != null ? contract.UniqueIdentifier : string.Empty,
                        SupplierCode = Input.SupplierCode,
                        LotIdentifier = lotIdentifier
                    };
                }
                this.Output.AwardSupplierReport.LineCount = debugCountAdded;
                this.Output.AwardSupplierReport.BaseTotalPrice = contractTotalPriceBase;
                this.Output.AwardSupplierReport.AwardTotalPrice = totalSupplierPrice;
                this.Output.AwardSupplierReport.AcceptanceDate = DateTime.UtcNow;
                this.Output.AwardSupplierReport.NumberOfAttachments = NumberOfAttachmentsForThisContract;
                // 1 when the contract has non-blank internal comments, otherwise 0, including when
                // there is no contract.
                this.Output.AwardSupplierReport.BuyerSideContractComents = (contract == null || string.IsNullOrWhiteSpace(contract.InternalComments)) ? 0 : 1;
                // Partial when fewer lines were counted than the default lines. Example: 8 of 10
                // gives Partial. On the evaluation path both are 0, so the result is Full.
                this.Output.AwardSupplierReport.AwardType = debugCountAdded < defaultLines.Count ? AwardReportTypeEnum.Partial : AwardReportTypeEnum.Full;
                this.Output.AwardSupplierReport.Persist();
                #endregion
                // Only reached after the report is persisted. Completing the scope commits the
                // contract and report changes together.
                scope.Complete();
            }
        }

        /// <summary>
        /// Detaches the clone from its source owner line and comparative analysis, and resets its
        /// child count so it starts clean in the new price list.
        /// </summary>
        private static void ClearLineReferences(BusinessItemLine clone)
        {
            clone.BusinessItemLineByOwnerLinesId = null;
            clone.ComparativeAnalysisBuyerItemsId = null;
            clone.ChildLineCount = 0;
        }

        /// <summary>
        /// A line is ignored only when it has not already been added and is a product, sub-product
        /// or optional product. It is ignored when the buyer quantity is missing or empty, when no
        /// supplier line has the same identifier, or when the supplier quantity is empty. Example:
        /// a product with buyer quantity "5" whose supplier quantity is empty is ignored. Chapters
        /// and other non-product lines are never ignored.
        /// </summary>
        private static bool IsLineToIgnore(EntityList<BusinessItemLine> supplierLines, CustomList<string> linesToRemove, BusinessItemLine buyerItem, BusinessItemLine lineAdded)
        {
            bool lineToIgnore = false;

            if (lineAdded == null)
            {
                if (buyerItem.ItemType == ItemLineTypeEnum.Product ||
                    buyerItem.ItemType == ItemLineTypeEnum.SubProduct ||
                    buyerItem.ItemType == ItemLineTypeEnum.OptionalProduct)
                {
                    BusinessItemLineValue buyerQuantityValue = buyerItem[BusinessItemLineValuePropertyTypeEnum.fQuantidade];

                    if (buyerQuantityValue == null || string.IsNullOrEmpty(buyerQuantityValue.Value))
                    {
                        lineToIgnore = true;
                    }

                    var supplierLine = supplierLines.Where(o => o.Identifier == buyerItem.Identifier).FirstOrDefault();

                    if (supplierLine != null)
                    {
                        BusinessItemLineValue supplierQuantityValue = supplierLine.GetValue(BusinessItemLineValuePropertyTypeEnum.fQuantidade);

                        if (supplierQuantityValue == null || string.IsNullOrEmpty(supplierQuantityValue.Value))
                        {
                            lineToIgnore = true;
                        }
                    }
                    else
                    {
                        lineToIgnore = true;
                    }
                }
            }
            return lineToIgnore;
        }

        /// <summary>
        /// Counter proposal contracts first load the displayable contract properties for
        /// product-type lines. The method then overwrites document sources and the listed price,
        /// quantity and discount values with the supplier line's values, matched by identifier and
        /// key. Finally it clears bOptional and fValor when the quantity ended up empty.
        /// </summary>
        private void LoadPropertiesAndSupplierValues(EntityList<BusinessItemLine> supplierLines, ProcurementContract contract, BusinessItemLine clone)
        {
            if (contract.IsCounterProposal.HasValue)
            {
                if (contract.IsCounterProposal.Value)
                {
                    if (clone.ItemType == ItemLineTypeEnum.Product ||
                        clone.ItemType == ItemLineTypeEnum.OptionalProduct ||
                        clone.ItemType == ItemLineTypeEnum.SubProduct)
                    {
                        clone.LoadSpecificProperties(BusinessItemLibraryProperties.SpecificPropertiesType.Displayable, DataSheetDocumentTypeEnum.Contract);

                        // Marks product-type lines in counter proposal contracts as created on the
                        // COUList document.
                        clone.CreatedOnDocument = DataSheetDocumentTypeEnum.COUList;
                    }
                }
            }
            foreach (BusinessItemLineValue value in clone.Values)
            {
                if (value.PropertyType.HasValue)
                {
                    if (value.PropertyType == BusinessItemLineValuePropertyTypeEnum.DocumentSource || value.PropertyType == BusinessItemLineValuePropertyTypeEnum.DocumentSourceOwnerLine)
                    {
                        // Document source values go through GetSupplierValue, which returns an
                        // empty string when the supplier has no such line or key.
                        value.Value = GetSupplierValue(supplierLines, clone, value.Key);
                    }
                }
                if (value.PropertyType != null)
                {
                    // Any value outside this price, quantity and discount set keeps the clone's
                    // own value.
                    if (value.PropertyType != BusinessItemLineValuePropertyTypeEnum.fPrecoUnit
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.CurrentUnitPriceSelection
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.fPreco
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.TotalPriceSelection
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.fQuantidade
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.fICMS
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.QuantitySelection
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.fPrecoSemDesconto
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.PriceWithoutDiscountSelection
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.fDesconto
                    && value.PropertyType != BusinessItemLineValuePropertyTypeEnum.DiscountSelection)
                    {
                        continue;
                    }
                    // A supplier line missing this key gives an empty string, so the clone's price
                    // or quantity is cleared rather than kept.
                    value.Value = GetSupplierValue(supplierLines, clone, value.Key);

                    if (value.PropertyType == BusinessItemLineValuePropertyTypeEnum.fQuantidade)
                    {
                        decimal fQuantidade = 0;
                        // Only a decimal point is allowed, so "12.5" parses to 12.5, while
                        // "1,000", "-3" or empty text leave 0 as the initial numeric value.
                        decimal.TryParse(value.Value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo, out fQuantidade);
                        value.InitialNumericValue = fQuantidade;
                    }
                }
            }
            // clean optional flag for optional and substitute
            // PROBLEM: CQP-3793
            if (clone.ItemType == ItemLineTypeEnum.Product || clone.ItemType == ItemLineTypeEnum.OptionalProduct || clone.ItemType == ItemLineTypeEnum.SubProduct)
            {
                // Only an empty, non-null quantity triggers the clearing. A null quantity value or
                // null text leaves bOptional and fValor unchanged.
                BusinessItemLineValue quantityValue = clone[BusinessItemLineValuePropertyTypeEnum.fQuantidade];
                if (quantityValue != null)
                {
                    if (quantityValue.Value != null)
                    {
                        if (string.IsNullOrEmpty(quantityValue.Value))
                        {
                            BusinessItemLineValue values = clone[BusinessItemLineValuePropertyTypeEnum.bOptional];
                            if (values != null)
                            {
                                if (values.Value != null)
                                {
                                    values.Value = string.Empty;
                                }
                            }
                            BusinessItemLineValue valuess = clone[BusinessItemLineValuePropertyTypeEnum.fValor];
                            if (valuess != null)
                            {
                                if (valuess.Value != null)
                                {
                                    valuess.Value = string.Empty;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies only to alternative items. It copies DoNotConnect and CopyFromGroupMember from
        /// the referenced buyer item in the comparative analysis, which must exist and carry both
        /// values. Each call queries that analysis's buyer items again.
        /// </summary>
        private void CopyLineValueForConnect(BusinessItemLine buyerItem)
        {
            if (!string.IsNullOrEmpty(buyerItem.AlternativeToItemReference))
            {
                var comparativeAnalysisBuyerItems = BusinessItemLine.Repository.ByComparativeAnalysisBuyerItems(Input.ComparativeAnalysisId);
                // not override but to connect, so copy the value from norlaren
                BusinessItemLine buyerItemAlternative = comparativeAnalysisBuyerItems.FirstOrDefault(item => item.Identifier == buyerItem.AlternativeToItemReference);

                buyerItem[BusinessItemLineValuePropertyTypeEnum.DoNotConnect].Value = buyerItemAlternative[BusinessItemLineValuePropertyTypeEnum.DoNotConnect].Value;

                buyerItem[BusinessItemLineValuePropertyTypeEnum.CopyFromGroupMember].Value = buyerItemAlternative[BusinessItemLineValuePropertyTypeEnum.CopyFromGroupMember].Value;
            }
        }

        /// <summary>
        /// Adds the line when a non-empty unit price selection differs from fPrecoUnit, or a
        /// non-empty quantity selection differs from fQuantidade. Example: fPrecoUnit "10" with
        /// selection "12" is added. All four values must be present on the line.
        /// </summary>
        private static void CheckForChangedValues(List<BusinessItemLine> changedLines, BusinessItemLine line)
        {
            BusinessItemLineValue PrecoUnitValue = line.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fPrecoUnit));
            BusinessItemLineValue UnitPriceSelectionValue = line.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.CurrentUnitPriceSelection));

            BusinessItemLineValue QuantityValue = line.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fQuantidade));
            BusinessItemLineValue QuantitySelectionValue = line.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.QuantitySelection));

            if ((!string.IsNullOrEmpty(UnitPriceSelectionValue.Value) && !PrecoUnitValue.Value.Equals(UnitPriceSelectionValue.Value)) ||
                (!string.IsNullOrEmpty(QuantitySelectionValue.Value) && !QuantityValue.Value.Equals(QuantitySelectionValue.Value)))
            {
                changedLines.Add(line);
            }
        }

        /// <summary>
        /// Copies the map line's unit price and quantity into the counter proposal line when they
        /// differ from their selections. A price change also sets fPrecoSemDesconto and fDesconto
        /// to "0". fPreco is then recomputed from unit price, quantity and discountCP. Example:
        /// price 2.5, quantity 4 and discountCP 0 give 10.
        /// </summary>
        private static void UpdateCounterProposalLineValues(BusinessItemLine mapLine, BusinessItemLine cpLine)
        {
            BusinessItemLineValue PrecoUnitValue = mapLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fPrecoUnit));
            BusinessItemLineValue UnitPriceSelectionValue = mapLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.CurrentUnitPriceSelection));
            BusinessItemLineValue PrecoUnitValueCP = cpLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fPrecoUnit));
            BusinessItemLineValue PrecoValueCP = cpLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fPreco));

            BusinessItemLineValue QuantityValue = mapLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fQuantidade));
            BusinessItemLineValue QuantitySelectionValue = mapLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.QuantitySelection));
            BusinessItemLineValue QuantityValueOriginalCP = cpLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fQuantidade));

            BusinessItemLineValue PrecoOriginalCP = cpLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fPrecoSemDesconto));
            BusinessItemLineValue DiscountValueOriginalCP = cpLine.Values.FirstOrDefault(val => val.PropertyType.HasValue && (val.PropertyType.Value == BusinessItemLineValuePropertyTypeEnum.fDesconto));

            if (!UnitPriceSelectionValue.Value.Equals(PrecoUnitValue.Value))
            {
                PrecoUnitValueCP.Value = PrecoUnitValue.Value;

                PrecoOriginalCP.Value = "0";
                DiscountValueOriginalCP.Value = "0";
            }

            if (!QuantitySelectionValue.Value.Equals(QuantityValue.Value))
            {
                QuantityValueOriginalCP.Value = QuantityValue.Value;
            }

            decimal fPreco_NoDiscount = 0;

            decimal precoNoDiscount_Original = 0;
            decimal quantityOriginalCP = 0;
            decimal precoCP = 0;
            decimal discountCP = 0;

            // Parsed with a decimal point only. Text that fails to parse counts as 0 in the total.
            decimal.TryParse(PrecoUnitValueCP.Value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo, out precoNoDiscount_Original);
            decimal.TryParse(QuantityValueOriginalCP.Value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo, out quantityOriginalCP);

            decimal.TryParse(PrecoOriginalCP.Value, System.Globalization.NumberStyles.AllowDecimalPoint, System.Globalization.NumberFormatInfo.InvariantInfo, out precoCP);

            fPreco_NoDiscount = (precoNoDiscount_Original - precoNoDiscount_Original * discountCP / 100) * quantityOriginalCP;

            PrecoValueCP.Value = fPreco_NoDiscount.ToString(CommonCultureHelper.Invariant);
        }

        /// <summary>
        /// Returns the first value with the given key from supplier lines with the clone's
        /// identifier. Lines with that identifier but without the key are skipped. Returns an empty
        /// string when nothing matches.
        /// </summary>
        private string GetSupplierValue(IEnumerable<BusinessItemLine> supplierLines, BusinessItemLine clone, string key)
        {
            foreach (BusinessItemLine item in supplierLines)
            {
                if (item.Identifier == clone.Identifier)
                {
                    foreach (BusinessItemLineValue value in item.Values)
                    {
                        if (value.Key == key)
                        {
                            return value.Value;
                        }
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Walks up from a chapter, adding each ancestor that is not an awarded parent. The node
        /// just below the first awarded ancestor is recorded as a root to remove. Example: chapter
        /// B under A under Root, with only Root awarded, adds A to both lists. Each parent
        /// identifier must resolve through lineMngr.
        /// </summary>
        private void GetChaptersWithoutChildParents(BusinessItemLine chaptersWithoutChildsItem, CustomList<string> itemToAwardParents, CustomList<string> chaptersWithoutChildParents, CustomList<string> chaptersWithoutChildParentsRootToRemove, DataLineContainerOperationManager<BusinessItemLine> lineMngr)
        {
            if (chaptersWithoutChildsItem.ParentLine != null)
            {
                if (!itemToAwardParents.Contains(chaptersWithoutChildsItem.ParentLine))
                {
                    if (!chaptersWithoutChildParents.Contains(chaptersWithoutChildsItem.ParentLine))
                    {
                        chaptersWithoutChildParents.Add(chaptersWithoutChildsItem.ParentLine);
                    }
                    GetChaptersWithoutChildParents(lineMngr.GetLine(chaptersWithoutChildsItem.ParentLine), itemToAwardParents, chaptersWithoutChildParents, chaptersWithoutChildParentsRootToRemove, lineMngr);
                }
                else
                {
                    chaptersWithoutChildParentsRootToRemove.Add(chaptersWithoutChildsItem.Identifier);
                }
            }
            else
            {
                // A top-level chapter that is neither an awarded parent nor already collected is
                // itself both a collected parent and a root to remove.
                if (!itemToAwardParents.Contains(chaptersWithoutChildsItem.Identifier) && !chaptersWithoutChildParents.Contains(chaptersWithoutChildsItem.Identifier))
                {
                    chaptersWithoutChildParents.Add(chaptersWithoutChildsItem.Identifier);
                    chaptersWithoutChildParentsRootToRemove.Add(chaptersWithoutChildsItem.Identifier);
                }
            }
        }

        /// <summary>
        /// Recursively adds every ancestor of the item once. Example: B under A under Root adds A
        /// and Root, while a top-level item adds only its own identifier.
        /// </summary>
        private void GetItemsToAwardParents(BusinessItemLine itemsToAwardItem, CustomList<string> itemToAwardParents, DataLineContainerOperationManager<BusinessItemLine> lineMngr)
        {
            if (itemsToAwardItem.ParentLine != null)
            {
                if (!itemToAwardParents.Contains(itemsToAwardItem.ParentLine))
                {
                    itemToAwardParents.Add(itemsToAwardItem.ParentLine);
                }

                GetItemsToAwardParents(lineMngr.GetLine(itemsToAwardItem.ParentLine), itemToAwardParents, lineMngr);
            }
            else
            {
                if (!itemToAwardParents.Contains(itemsToAwardItem.Identifier))
                {
                    itemToAwardParents.Add(itemsToAwardItem.Identifier);
                }
            }
        }
        #endregion Methods
    }
}
