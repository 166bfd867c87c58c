/*
 * Response that carries in one message what the comparative-analysis edit screen needs: the
 * analysis being edited and its resume, the request's names, dates and identifiers, the options,
 * lots and budget groups to compare, display switches, decimal-place settings and workflow keys.
 * Almost every flag and number is nullable, so a setting can stay unset instead of being forced to
 * false or zero. Each property is its own WCF body member, which means that adding, renaming or
 * retyping one changes the contract that every client shares.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitComparativeAnalysisEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string AWUID { get; set; }

        [MessageBodyMember]
        public bool? AcceptComposedResult { get; set; }

        [MessageBodyMember]
        public string AnalysisCommentsInserted { get; set; }

        /// <summary>
        /// The one non-nullable bool in this message, so it reads as false whenever the server
        /// never sets it, and a missing value cannot be told apart from false.
        /// </summary>
        [MessageBodyMember]
        public bool AnalysisCreationFinished { get; set; }

        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string AvailableReplies { get; set; }

        [MessageBodyMember]
        public bool? AwardsByArticle { get; set; }

        /// <summary>
        /// A list of query result rows, not data contracts. The selected groups travel separately
        /// as string keys in SelectedBudgetGroup.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetGroupsByRequestIdQueryResultSet> BudgetGroupsToCompare { get; set; }

        [MessageBodyMember]
        public string BudgetName { get; set; }

        /// <summary>
        /// Has the same row type as BudgetOptionsToShow, so the two lists can carry different
        /// selections of rows from the same query.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet> BudgetOptions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetBudgetOptions4ComparativeAnalysisQueryResultSet> BudgetOptionsToShow { get; set; }

        [MessageBodyMember]
        public string BusinessItemConfigName { get; set; }

        [MessageBodyMember]
        public string BusinessItemUniqueName { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public string BuyerCode { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string CallbackAction { get; set; }

        [MessageBodyMember]
        public string ChangeDocStatePostbackArguments { get; set; }

        /// <summary>
        /// A list of enum values. Each entry must be a member that the enum defines, or
        /// serialization of the message fails.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisDecisionLevelEnum> ComparativeAnalysisDecisionLevels { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ComparativeAnalysisResume ComparativeAnalysisResume { get; set; }

        [MessageBodyMember]
        public string ComparativeAnalysisState { get; set; }

        [MessageBodyMember]
        public string ComparisonMapCallbackParentModelKey { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.FenlalioConnectCompanySettingsMapInfoDataContract ConnectSettings { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData Currency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis CurrentAnalysis { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string CustomerCategoryCode { get; set; }

        [MessageBodyMember]
        public bool? DisplayFenlalioTrust { get; set; }

        [MessageBodyMember]
        public bool? DisplayRankIcons { get; set; }

        [MessageBodyMember]
        public bool? DocumentRedirect { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Vortalconnect.GetEvaluationByBuyerCompanyCodeAndTypeQueryResultSet> EvaluationsConnect { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToConnect { get; set; }

        [MessageBodyMember]
        public bool? HasAssessmentInProcedureInbox { get; set; }

        [MessageBodyMember]
        public bool? HasLeadTime { get; set; }

        [MessageBodyMember]
        public bool? HasLots { get; set; }

        [MessageBodyMember]
        public bool? HideEditMap { get; set; }

        /// <summary>
        /// Precision is a nullable short. Null leaves the number of places unset, which differs
        /// from 0 places.
        /// </summary>
        [MessageBodyMember]
        public short? IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public bool? IsBudgetComparativeAnalysis { get; set; }

        [MessageBodyMember]
        public bool? IsBudgetGroupComparativeAnalysis { get; set; }

        [MessageBodyMember]
        public bool? IsFromAwardView { get; set; }

        [MessageBodyMember]
        public bool? IsMapInEdition { get; set; }

        [MessageBodyMember]
        public bool? IsSelectedAll { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> LotsToCompare { get; set; }

        [MessageBodyMember]
        public string MarketCode { get; set; }

        /// <summary>
        /// Nullable page size. Null means no size was supplied, which is not the same as 0.
        /// </summary>
        [MessageBodyMember]
        public int? NumberOfItemsPerPage { get; set; }

        /// <summary>
        /// Has the same row type as OptionsToShow, in the same way that BudgetOptions pairs with
        /// BudgetOptionsToShow.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet> Options { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetOptions4ComparativeAnalysisQueryResultSet> OptionsToShow { get; set; }

        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileLabel { get; set; }

        [MessageBodyMember]
        public bool? ProcedureRequestIsFromConnect { get; set; }

        [MessageBodyMember]
        public bool? RequestAllowAwardByItem { get; set; }

        /// <summary>
        /// The request dates are nullable DateTime values. The contract itself fixes no time zone,
        /// so the meaning of each value depends on how the server fills it.
        /// </summary>
        [MessageBodyMember]
        public System.DateTime? RequestDeadlineDate { get; set; }

        [MessageBodyMember]
        public string RequestDescription { get; set; }

        [MessageBodyMember]
        public System.DateTime? RequestExpectedAwardDate { get; set; }

        [MessageBodyMember]
        public bool? RequestHasNoPriceLists { get; set; }

        [MessageBodyMember]
        public string RequestName { get; set; }

        [MessageBodyMember]
        public System.DateTime? RequestPublishingDate { get; set; }

        [MessageBodyMember]
        public string RequestReference { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ScreenConfigurationName { get; set; }

        /// <summary>
        /// SelectedAnalysis and SelectedBudgetGroup carry string keys in CustomListDataContract,
        /// while the entity lists in this message use CustomList.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedAnalysis { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedBudgetGroup { get; set; }

        /// <summary>
        /// SelectedLot and SelectedLotName are independent strings. Nothing in the contract keeps
        /// them consistent, so code that changes one has to set the other too.
        /// </summary>
        [MessageBodyMember]
        public string SelectedLot { get; set; }

        [MessageBodyMember]
        public string SelectedLotName { get; set; }

        /// <summary>
        /// The Show* values are nullable display switches with no default in the contract. A reader
        /// has to choose what null means before it tests one.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowAnalysisInformation { get; set; }

        [MessageBodyMember]
        public bool? ShowCeilingPrice { get; set; }

        [MessageBodyMember]
        public bool? ShowComparativeMap { get; set; }

        [MessageBodyMember]
        public bool? ShowCostPrice { get; set; }

        [MessageBodyMember]
        public bool? ShowExportableOnConnect { get; set; }

        [MessageBodyMember]
        public bool? ShowOtherCriteriaInformation { get; set; }

        [MessageBodyMember]
        public bool? ShowSalesPrice { get; set; }

        [MessageBodyMember]
        public string SupplierBusinessCardName { get; set; }

        /// <summary>
        /// Groups supplier item lines by owner, while SuppliersFullSelection holds the analysis
        /// items themselves.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> SupplierItemsBySupplier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItem> SuppliersFullSelection { get; set; }

        [MessageBodyMember]
        public string TaskApprovalModelKey { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        /// <summary>
        /// Like IntermediumDecimalPlaces, null here means the totals precision was not sent.
        /// </summary>
        [MessageBodyMember]
        public short? TotalsDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string UnitsOfMeasurementListCode { get; set; }
    }
}
