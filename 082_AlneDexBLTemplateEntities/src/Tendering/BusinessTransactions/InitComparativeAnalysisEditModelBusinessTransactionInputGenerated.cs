/*
 * Declares the data carriers for initializing a comparative analysis edit model: an input class of
 * string identifiers and flags, and an output class derived from BusinessTransactionOutput that
 * holds request details, option and budget lists, lots, display flags and number formatting
 * settings. Neither class has any logic; each Generated base holds the properties, and the partial
 * class deriving from it only adds a parameterless constructor, so further members can live in
 * other declarations of that partial class. Nothing here sets or checks a value, so every property
 * starts at its default: null for strings, lists and nullable types, false for plain bools.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using Fenlalio.ReferenceData.Entities.Core;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Vortalconnect;

    /// <summary>
    /// Input carrier; every member is an auto-property with no validation, so a caller may leave
    /// any identifier null or empty and nothing here rejects it.
    /// </summary>
    public class InitComparativeAnalysisEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Held as a string, while the output exposes a separate numeric PPIId, so the two are not
        /// interchangeable without a lookup or conversion elsewhere.
        /// </summary>
        public string PPI { get; set; }
        public string DocUniqueName { get; set; }
        public string RequestUniqueName { get; set; }
        public string DocUniqueIdentifier { get; set; }
        public string BudgetUniqueIdentifier { get; set; }
        public string ProfileName { get; set; }
        public string ProfileVersion { get; set; }

        /// <summary>
        /// Nullable, so an absent id is told apart from zero.
        /// </summary>
        public long? Id { get; set; }
        /// <summary>
        /// A plain bool, unlike the nullable flags beside it, so an unset value reads as false
        /// rather than as unknown.
        /// </summary>
        public bool FenlalioConnectServiceIsActive { get; set; }
        /// <summary>
        /// Nullable, giving three states: true, false, or null when the caller did not say.
        /// </summary>
        public bool? IsFromAwardView { get; set; }
        public string AWUID { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    public partial class InitComparativeAnalysisEditModelBusinessTransactionInput : InitComparativeAnalysisEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Adds nothing beyond the base constructor; it only gives the partial class an explicit
        /// parameterless constructor.
        /// </summary>
        public InitComparativeAnalysisEditModelBusinessTransactionInput() : base() { }
    }

    /// <summary>
    /// Output carrier; by deriving from BusinessTransactionOutput it carries whatever that base
    /// class provides alongside the properties declared here.
    /// </summary>
    public class InitComparativeAnalysisEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool? DisplayFenlalioTrust { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis CurrentAnalysis { get; set; }
        public bool AnalysisCreationFinished { get; set; }
        public string SelectedLotName { get; set; }
        public bool? ShowExportableOnConnect { get; set; }
        public string SupplierBusinessCardName { get; set; }
        public bool? DisplayRankIcons { get; set; }
        /// <summary>
        /// A list of strings rather than a single value, so more than one analysis can be marked as
        /// selected.
        /// </summary>
        public CustomList<string> SelectedAnalysis { get; set; }

        public string RequestDescription { get; set; }
        public string RequestReference { get; set; }
        public string RequestName { get; set; }
        public DateTime? RequestPublishingDate { get; set; }
        public DateTime? RequestDeadlineDate { get; set; }
        public DateTime? RequestExpectedAwardDate { get; set; }
        public bool? RequestAllowAwardByItem { get; set; }
        /// <summary>
        /// Options and OptionsToShow share one element type, so a displayed subset can be built
        /// from the full set without conversion.
        /// </summary>
        public CustomList<GetOptions4ComparativeAnalysisQueryResultSet> Options { get; set; }
        public CustomList<GetOptions4ComparativeAnalysisQueryResultSet> OptionsToShow { get; set; }
        public CustomList<Lot> LotsToCompare { get; set; }
        public string SelectedLot { get; set; }
        public string ProcedureProfileLabel { get; set; }
        public string BuyerDossierUniqueIdentifier { get; set; }
        public string BusinessOperationName { get; set; }
        /// <summary>
        /// Holds enum values, so the allowed decision levels are fixed by
        /// ComparativeAnalysisDecisionLevelEnum.
        /// </summary>
        public CustomList<ComparativeAnalysisDecisionLevelEnum> ComparativeAnalysisDecisionLevels { get; set; }
        public CustomList<BusinessItemLineByOwner> SupplierItemsBySupplier { get; set; }
        public CustomList<ComparativeAnalysisItem> SuppliersFullSelection { get; set; }
        public string BuyerCode { get; set; }
        public string CustomerCategoryCode { get; set; }
        public CustomList<GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> EvaluationsConnect { get; set; }

        public bool? AwardsByArticle { get; set; }
        public bool? ShowComparativeMap { get; set; }
        public string ComparisonMapCallbackParentModelKey { get; set; }
        /// <summary>
        /// Nullable, so null means no page size was given, as distinct from zero.
        /// </summary>
        public int? NumberOfItemsPerPage { get; set; }
        public CurrencyRefData Currency { get; set; }
        public bool? AcceptComposedResult { get; set; }
        public string BusinessItemConfigName { get; set; }
        /// <summary>
        /// Intermediate and total decimal places are kept apart, so the two kinds of figure can be
        /// rounded differently; short? allows no value at all.
        /// </summary>
        public short? IntermediumDecimalPlaces { get; set; }
        public short? TotalsDecimalPlaces { get; set; }
        public bool? ShowAnalysisInformation { get; set; }
        public bool? ShowOtherCriteriaInformation { get; set; }
        public string ComparativeAnalysisState { get; set; }
        public bool? RequestHasNoPriceLists { get; set; }
        public string TaskApprovalModelKey { get; set; }

        public CustomList<GetBudgetGroupsByRequestIdQueryResultSet> BudgetGroupsToCompare { get; set; }
        public bool? IsBudgetComparativeAnalysis { get; set; }
        public CustomList<string> SelectedBudgetGroup { get; set; }
        public string BudgetName { get; set; }
        public bool? IsBudgetGroupComparativeAnalysis { get; set; }
        /// <summary>
        /// BudgetOptions and BudgetOptionsToShow mirror Options and OptionsToShow for the budget
        /// case, again as a full set and a displayed set of one type.
        /// </summary>
        public CustomList<GetBudgetOptions4ComparativeAnalysisQueryResultSet> BudgetOptions { get; set; }
        public CustomList<GetBudgetOptions4ComparativeAnalysisQueryResultSet> BudgetOptionsToShow { get; set; }
        public bool? ProcedureRequestIsFromConnect { get; set; }
        public bool? HasAccessToConnect { get; set; }
        public FenlalioConnectCompanySettingsMapInfoDataContract ConnectSettings { get; set; }
        public string UnitsOfMeasurementListCode { get; set; }
        /// <summary>
        /// IsFromAwardView and AWUID repeat the input properties of the same names and types, so
        /// these values can be echoed back to the output.
        /// </summary>
        public bool? IsFromAwardView { get; set; }
        public string AWUID { get; set; }
        public bool? TaskOwnersValidation { get; set; }
        public string ApprovalWorkflowUniqueIdentifier { get; set; }
        public string ProcedureHookName { get; set; }
        public string DocumentType { get; set; }
        public string ChangeDocStatePostbackArguments { get; set; }
        public string CallbackAction { get; set; }
        /// <summary>
        /// Numeric counterpart of the input's string PPI; nullable, so it can stay unset.
        /// </summary>
        public long? PPIId { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }
        public bool? HideEditMap { get; set; }
        public bool? IsMapInEdition { get; set; }
        public string AnalysisCommentsInserted { get; set; }
        public string BusinessItemUniqueName { get; set; }
        public string MarketCode { get; set; }
        public bool? HasLots { get; set; }
        public string AvailableReplies { get; set; }
        public string RequestUniqueIdentifier { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ComparativeAnalysisResume ComparativeAnalysisResume { get; set; }
        public bool? ShowCostPrice { get; set; }
        public bool? ShowSalesPrice { get; set; }
        public bool? ShowCeilingPrice { get; set; }
        public string ScreenConfigurationName { get; set; }
        public bool? HasLeadTime { get; set; }
        public bool? IsSelectedAll { get; set; }
        public bool? HasAssessmentInProcedureInbox { get; set; }
        public bool? DocumentRedirect { get; set; }
    }

    public partial class InitComparativeAnalysisEditModelBusinessTransactionOuput : InitComparativeAnalysisEditModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Like the input, only exposes the base constructor; all state comes from the Generated
        /// base.
        /// </summary>
        public InitComparativeAnalysisEditModelBusinessTransactionOuput() : base() { }
    }
}
