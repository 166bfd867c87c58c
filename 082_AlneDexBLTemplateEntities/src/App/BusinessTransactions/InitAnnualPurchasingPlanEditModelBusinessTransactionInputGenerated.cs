/*
 * Carries the data for opening an annual purchasing plan for editing. It has an input class with
 * document and profile identifiers, a large output class with the plan, lookup lists, search
 * results, paging, selections and permission flags for the edit screen, and an abstract business
 * transaction that runs under a transaction name. ExecuteInternal itself sets none of the output
 * fields; it only makes sure an Output object exists. Credit handling reports an event named after
 * the transaction, with a detail string or the transaction's unique id as its key.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Marketplace.App;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Marketplace.Contracts.App;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Operations;
using AlneDex.Entities.Marketplace.Businessunits;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Plain property bag for the request. Every member is nullable or a reference type, so a
    /// caller may set only what it knows and the rest stays null.
    /// </summary>
    public class InitAnnualPurchasingPlanEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// DocUniqueIdentifier and Id are two separate ways to point at the document, and nothing
        /// here says which one applies if both are set or if they disagree.
        /// </summary>
        public String DocUniqueIdentifier { get; set; }
        public long? Id { get; set; }
        /// <summary>
        /// Held as a string, unlike the output's HidePreviousVersions, which is a bool?; this class
        /// does no conversion between the two.
        /// </summary>
        public String HidePreviousVersionsStep { get; set; }
        public String ProfileName { get; set; }
        public String PPI { get; set; }
        public string DocUniqueName { get; set; }
        /// <summary>
        /// As a bool?, null is a third state apart from false, so code that reads it has to decide
        /// how to treat an unset value.
        /// </summary>
        public bool? ComesFromImport { get; set; }
        /// <summary>
        /// Goes with ProfileName; null leaves the version unspecified.
        /// </summary>
        public int? ProfileVersion { get; set; }
        public string DocTypeFullName { get; set; }
        /// <summary>
        /// DocTypeFullName and ControllerInitActionName are plain strings with no checks here; null
        /// or empty values pass through unchanged.
        /// </summary>
        public string ControllerInitActionName { get; set; }
    }

    public partial class InitAnnualPurchasingPlanEditModelBusinessTransactionInput : InitAnnualPurchasingPlanEditModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Extends BusinessTransactionOutput, so it carries whatever the base output holds as well as
    /// the screen state below. No property has an initializer, so every list starts as null rather
    /// than empty, and readers must check for null before they iterate.
    /// </summary>
    public class InitAnnualPurchasingPlanEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// An int? with no enum attached here, so no range is enforced on it.
        /// </summary>
        public int? ActionTypeActive { get; set; }

        public StepMetaData CurrentStep { get; set; }
        public String TaskApprovalModelKey { get; set; }
        public String CountryRootCode { get; set; }
        /// <summary>
        /// The plan and two AnnualPurchasingPlanNA items sit side by side. The A and N properties
        /// are two separate slots of the same type, and nothing here ties either item to
        /// CurrentAnnualPurchasingPlan.
        /// </summary>
        public AnnualPurchasingPlan CurrentAnnualPurchasingPlan { get; set; }
        public AnnualPurchasingPlanNA CurrentAnnualPurchasingPlanA { get; set; }
        public AnnualPurchasingPlanNA CurrentAnnualPurchasingPlanN { get; set; }
        /// <summary>
        /// This list and the enum lists below hold raw values (ints or enum members), not display
        /// text.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<int> YearsList { get; set; }
        public int? SelAcquisitionExcelOption { get; set; }
        public int? SelNeedExcelOption { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<MonthLOVEnum> MonthsList { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<ExpectedDurationUnitLOVEnum> ExpectedDurationUnit { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<BudgetOriginLOVEnum> BudgetOrigin { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<FutureBudgetStateLOVEnum> FutureBudgetState { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureProfileCatalog> ProcedureProfileCatalogList { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<String> ProceduresNotAllowedToRelateWithAcquisitions { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<OperationDisplayData> FoundBusinessOperations { get; set; }
        public string SelectedLocationName { get; set; }
        public string SelectedCountryName { get; set; }
        public string SelectedProvinceName { get; set; }
        public string SelectedCityName { get; set; }
        public string BusinessOperationName { get; set; }
        public long? CurrentNAOperationId { get; set; } 
        public long? AsyncRequestId { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<string> AllowedOperationTypeFilters { get; set; }
        /// <summary>
        /// SelectedAcquistions and SelectedNeeds are kept apart from the ExcludedAcquisitions,
        /// ExcludedNeeds and SelectAll fields further down. Nothing in this class reconciles them,
        /// so the same id can sit in a selected list and an excluded list at once.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedAcquistions { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedNeeds { get; set; }
        /// <summary>
        /// For each grid, the page number, start index and end index are stored on their own.
        /// Nothing here derives one from another, so code that moves to a new page has to update
        /// all three to keep them consistent.
        /// </summary>
        public int? AcquisitionsPageNumber { get; set; }
        public int? AcquisitionsStartIndex { get; set; }
        public int? AcquisitionsEndIndex { get; set; }
        public int? NeedsPageNumber { get; set; }
        public int? NeedsStartIndex { get; set; }
        public int? NeedsEndIndex { get; set; }
        public String AcquisitionsQuickSearchText { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AcquisitionsSearchQueryResultSetDataContract> AcquisitionsSearchResult { get; set; }
        public String NeedsQuickSearchText { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<NeedsSearchQueryResultSetDataContract> NeedsSearchResult { get; set; }
        /// <summary>
        /// Kept apart from ImportingValidationListErrors, so errors added to one list do not appear
        /// in the other.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<String> ValidationListErrors { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<String> ImportingValidationListErrors { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureProfileCatalog> ProcedureProfileCatalogSearchResultList { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ProcedureSelection { get; set; }
        public string ProcedureSelectionText { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<SubProcedureTypeItemDataContract> SubProcedureTypeList { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<SubProcedureTypeItemDataContract> SubProcedureTypeListFiltered { get; set; }
        public string ProcedureWithSubTypeListXML { get; set; }
        public bool? ShowSubProcedureType { get; set; }
        /// <summary>
        /// Paired with HidePreviousVersions. A null flag is distinct from false, so whatever
        /// decides visibility has to treat the unset case itself.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetAPPPreviousVersionListQueryResultSet> PreviousVersionsList { get; set; }
        public bool? HidePreviousVersions { get; set; }
        public int? CurrentRemoveItem { get; set; }
        public string CurrentRemoveItemDescription { get; set; }
        public ProcedureProfileCatalog SelectedPPCToDelete { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureProfileCatalog> ProcedureSelectionEntities { get; set; }
        public CategoryRefData SelectedCategoriesAcquisitionDelete { get; set; }
        public bool? LatestAPP { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CategoryRefData> CategoriesAcquisitionFilterList { get; set; }
        public int? PlanedAcquisitionCurrentCount { get; set; }
        public CategoryRefData SelectedCategoriesNeedDelete { get; set; }      
        public Fenlalio.CommonLibrary.Collections.CustomList<CategoryRefData> CategoriesNeedFilterList { get; set; }
        public int? AdditionalNeedsCurrentCount { get; set; }
        public LocationRefData SelectedLocationDelete { get; set; }      
        public Fenlalio.CommonLibrary.Collections.CustomList<LocationRefData> AcquisitionLocationList { get; set; }
        public string CategorizationCode { get; set; }
        public int? CategorizationCatalogVersion { get; set; }
        public string CategorizationMainIdentifier { get; set; }
        public CategoryRefData SelectedCategoryDelete { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CategoryRefData> AcquisitionCategoryList { get; set; }
        public bool? PPCActionAddAcquisitionAvailable { get; set; }
        public bool? PPCActionRemoveAcquisitionAvailable { get; set; }
        public bool? PPCActionImportAcquisitionsAvailable { get; set; }
        public bool? PPCActionExportAcquisitionsAvailable { get; set; }
        public bool? PPCActionAddNeedAvailable { get; set; }
        public bool? PPCActionRemoveNeedAvailable { get; set; }
        public bool? PPCActionImportNeedsAvailable { get; set; }
        public bool? PPCActionExportNeedsAvailable { get; set; }
        public bool? PPCActionSaveAcquisitionNeedAvailable { get; set; }
        public bool? PPCActionRelateWithProcedures { get; set; }
        public bool? SelectAllAcq { get; set; }
        public bool? SelectAllAcqItems { get; set; }
        public bool? SelectAllNeed { get; set; }
        public bool? SelectAllNeedItems { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ExcludedAcquisitions { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ExcludedNeeds { get; set; }     
        public bool? AcquisitionRemoveContextMenuVisible { get; set; }
        public bool? NeedRemoveContextMenuVisible { get; set; }
        public bool? HasAppCloningFinished { get; set; }
        public bool? HasAppImportingFinished { get; set; }
        public bool? IsPostBack { get; set; }
        /// <summary>
        /// A double? with no range check here, and this class does not fix whether it is a fraction
        /// or a percent.
        /// </summary>
        public double? MinimaCuantiaPercentage { get; set; }
        public string ImportErrorMessages { get; set; }
        public string ImportWarningMessage { get; set; }
        public string ImportSuccessMessage { get; set; }
        /// <summary>
        /// Set independently of ImportErrorMessages. An empty message string does not by itself
        /// mean this flag is false, and the flag does not by itself mean a message is present.
        /// </summary>
        public bool? hasImportErrors { get; set; }
        public bool? LockSteps { get; set; }
        public string APPCreateAuthorName { get; set; }
        public string OperationErrorMessage { get; set; }
        public bool? EnableProcedureType { get; set; }
        public bool? TaskOwnersValidation { get; set; }
        public string ApprovalWorkflowUniqueIdentifier { get; set; }
        public string ProcedureHookName { get; set; }
        public string DocumentType { get; set; }
        public long? PPIId { get; set; }
        public bool? CanChangeTeam { get; set; }
        public bool? HasAccessToManageTeam { get; set; }
        /// <summary>
        /// Team, AvailableTeams and UsingTeams are independent, and nothing here checks that Team
        /// is one of AvailableTeams.
        /// </summary>
        public ProcedureTeam Team { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<ProcedureTeam> AvailableTeams { get; set; }
        public bool? UsingTeams { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<UserRef> Users { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CompanyRef> Companies { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<String> CompanyUserCodes { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<UsersGroup> AvailableUsersGroups { get; set; }
        public bool? ShowTeamAlert { get; set; }
        public long? OriginalAppTeamId { get; set; }
        /// <summary>
        /// A single string; any structure inside it is not parsed in this class.
        /// </summary>
        public String ChangeDocStatePostbackArguments { get; set; }
        public string AnnualPurchasingPlanTaskAlertsCallbackAction { get; set; }
        public bool? HasAccessToViewAPP { get; set; }
        public bool? HasAccessToWriteAPP { get; set; }        
        /// <summary>
        /// Separate from the input's ProfileName, with no link between the two.
        /// </summary>
        public string ProfileName { get; set; }        
        public string MessageInfoHeader { get; set; }        
        public string MessageInfoFooter { get; set; }        
        public string MessageInfoAcquisitions { get; set; }        
        public string MessageInfoNeeds { get; set; }
        public String RelateWithProcedureQuickSearchText { get; set; }
        public CategoryRefData RelateWithProcedureSelectedCategoryDelete { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<CategoryRefData> RelateWithProcedureCategoryList { get; set; }
        public bool? RelateWithProcedureTypeFromAcquisition { get; set; }
        public AnnualPurchasingPlanNA AcquisitionToRelateWithProcedure { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> RelateWithProceduresSearchResult { get; set; }
        /// <summary>
        /// Not computed from RelateWithProceduresSearchResult, so its value need not equal that
        /// list's count.
        /// </summary>
        public int? RelateWithProceduresSearchResultTotalRows { get; set; }
        public int? RelateWithProcedurePageNumber { get; set; }
        public int? RelateWithProcedureStartIndex { get; set; }
        public int? RelateWithProcedureEndIndex { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedRelatedProcedures { get; set; }
        public bool? ShowRelatedProceduresConfirmDifferentCategoriesMessage { get; set; }
        public bool? ShowRelatedProceduresConfirmDifferentTypesMessage { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AcquisitionRelatedProcedures> ListRelatedProcedures { get; set; }
        public bool? HasAccessToCreateAPP { get; set; }
        public bool? IsTeamEditable { get; set; }
        /// <summary>
        /// LoadedAcquisitionPage and LoadedNeedPage are separate from AcquisitionsPageNumber and
        /// NeedsPageNumber, and this class does not keep the loaded and requested pages equal.
        /// </summary>
        public int? LoadedAcquisitionPage { get; set; }
        public int? LoadedNeedPage { get; set; }
        public string BuyerDossierReference { get; set; }
        public long? BuyerDossierId { get; set; }
        public string AcqUniqueIdentifier { get; set; }
        /// <summary>
        /// The MaintainPreviousValues and ExecuteSearch flags are set per grid. Each is a bool?, so
        /// null, true and false are three distinct settings.
        /// </summary>
        public bool? AcquisitionsMaintainPreviousValues { get; set; }
        public bool? ExecuteAcquisitionsSearch { get; set; }
        public bool? NeedsMaintainPreviousValues { get; set; }
        public bool? ExecuteNeedsSearch { get; set; }
        /// <summary>
        /// Not checked against YearsList, so it may hold a year that is missing from that list.
        /// </summary>
        public int? SelectYear { get; set; }
    }

    public partial class InitAnnualPurchasingPlanEditModelBusinessTransactionOuput : InitAnnualPurchasingPlanEditModelBusinessTransactionOuputGenerated
    {
    }

    public abstract partial class InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionGenerated : BusinessTransaction
    {
        //----------------------------------------------------------------------
        /// <summary>
        /// Method that initializes a new instance of the business transaction <see cref="InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionGenerated"/> class.
        /// </summary>
        public InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.App.InitAnnualPurchasingPlanEditSupplierModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs only after the base constructor has finished with the fixed name and a billable
            // flag of false. Both constructors make this call, so event info is set whichever
            // constructor creates the instance.
            SetEventInfo();
        }

        //----------------------------------------------------------------------
        /// <summary>
        /// InitAnnualPurchasingPlanEditSupplierModelBusinessTransaction business transaction constructor that takes a business transaction name parameter.
        /// </summary>	
        public InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Here the caller chooses the name and whether the transaction is billable, instead of
            // the fixed values the other constructor passes.
            SetEventInfo();
        }

        /// <summary>
        /// No default value; it stays null until a caller assigns it, and ExecuteInternal never
        /// creates one.
        /// </summary>
        public InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// May be preset by the caller. ExecuteInternal keeps such an object and creates a new one
        /// only when this is null.
        /// </summary>
        public InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuput Output { get; set; }

        //----------------------------------------------------------------------
        protected override void ExecuteInternal()
        {
            // The null check keeps a caller-supplied output, with any fields already set on it,
            // instead of replacing it.
            if (Output == null)
            {
                // The new output has every property at its default, so every list is null and
                // every nullable value is unset.
                Output = new InitAnnualPurchasingPlanEditSupplierModelBusinessTransactionOuput();
            }
        }
        //----------------------------------------------------------------------
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended: if Name is
            // BusinessLine.App.InitAnnualPurchasingPlanEditSupplierModel, the event is
            // BusinessLine.App.InitAnnualPurchasingPlanEditSupplierModelEvent. When
            // CreditInfoDetail is null, empty or only whitespace, the detail falls back to
            // UniqueId as text, so a blank detail is never passed on.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        //----------------------------------------------------------------------
    }
}
