/*
 * Answer to InitAnnualPurchasingPlanEditModel: one flat message holding everything the plan edit
 * model is initialised with. That covers the plan itself in three members, reference-data lists,
 * paging and selection state for the acquisitions, needs and relate-with-procedure searches,
 * access and action flags, and message strings. Every value-type member is nullable, so any of
 * them can come back null rather than false or 0. Members are declared in ordinal, case-sensitive
 * order of their names, which is why APPCreateAuthorName comes before AcqUniqueIdentifier and
 * hasImportErrors comes last.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitAnnualPurchasingPlanEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string APPCreateAuthorName { get; set; }

        [MessageBodyMember]
        public string AcqUniqueIdentifier { get; set; }

        /// <summary>
        /// In this message, entity and LOV enum lists use CustomList&lt;T&gt;. Lists of ids,
        /// strings, ints and DataContract-named rows use CustomListDataContract&lt;T&gt;.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> AcquisitionCategoryList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> AcquisitionLocationList { get; set; }

        [MessageBodyMember]
        public bool? AcquisitionRemoveContextMenuVisible { get; set; }

        /// <summary>
        /// Of type AnnualPurchasingPlanNA, the same type as CurrentAnnualPurchasingPlanA and
        /// CurrentAnnualPurchasingPlanN further down.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNA AcquisitionToRelateWithProcedure { get; set; }

        /// <summary>
        /// Acquisitions paging uses this end index together with AcquisitionsStartIndex,
        /// AcquisitionsPageNumber and AcquisitionsMaintainPreviousValues. The Needs members mirror
        /// them, and so do the RelateWithProcedure members, minus the maintain flag. Each is a
        /// separate int? or bool?, so nothing here checks that start is at most end or that the
        /// page number fits them.
        /// </summary>
        [MessageBodyMember]
        public int? AcquisitionsEndIndex { get; set; }

        [MessageBodyMember]
        public bool? AcquisitionsMaintainPreviousValues { get; set; }

        [MessageBodyMember]
        public int? AcquisitionsPageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.AcquisitionsSearchQueryResultSetDataContract> AcquisitionsSearchResult { get; set; }

        [MessageBodyMember]
        public int? AcquisitionsStartIndex { get; set; }

        [MessageBodyMember]
        public int? ActionTypeActive { get; set; }

        [MessageBodyMember]
        public int? AdditionalNeedsCurrentCount { get; set; }

        /// <summary>
        /// A list of plain strings, so the contract's types place no limit on which filter values
        /// can appear.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AllowedOperationTypeFilters { get; set; }

        [MessageBodyMember]
        public string AnnualPurchasingPlanTaskAlertsCallbackAction { get; set; }

        [MessageBodyMember]
        public string ApprovalWorkflowUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long? AsyncRequestId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam> AvailableTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroup> AvailableUsersGroups { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSet> BUs { get; set; }

        /// <summary>
        /// BudgetOrigin, ExpectedDurationUnit, FutureBudgetState and MonthsList carry LOV enum
        /// members themselves. Adding a value to one of those enums therefore changes what can
        /// appear in the reply.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BudgetOriginLOVEnum> BudgetOrigin { get; set; }

        [MessageBodyMember]
        public string BusinessOperationName { get; set; }

        [MessageBodyMember]
        public long? BuyerDossierId { get; set; }

        [MessageBodyMember]
        public string BuyerDossierReference { get; set; }

        [MessageBodyMember]
        public bool? CanChangeTeam { get; set; }

        /// <summary>
        /// Separate CategoryRefData lists for acquisitions and for needs. The message also has
        /// single CategoryRefData members of the same item type,
        /// SelectedCategoriesAcquisitionDelete and SelectedCategoriesNeedDelete.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesAcquisitionFilterList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesNeedFilterList { get; set; }

        [MessageBodyMember]
        public int? CategorizationCatalogVersion { get; set; }

        [MessageBodyMember]
        public string CategorizationCode { get; set; }

        [MessageBodyMember]
        public string CategorizationMainIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> Companies { get; set; }

        /// <summary>
        /// The plan as a full AnnualPurchasingPlan. CurrentAnnualPurchasingPlanA and
        /// CurrentAnnualPurchasingPlanN next to it are both AnnualPurchasingPlanNA, and only their
        /// final letter tells them apart.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan CurrentAnnualPurchasingPlan { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNA CurrentAnnualPurchasingPlanA { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.App.AnnualPurchasingPlanNA CurrentAnnualPurchasingPlanN { get; set; }

        [MessageBodyMember]
        public long? CurrentNAOperationId { get; set; }

        /// <summary>
        /// An int?, with its description in a separate string. The message keeps no link between
        /// the two, so each has to be set on its own.
        /// </summary>
        [MessageBodyMember]
        public int? CurrentRemoveItem { get; set; }

        [MessageBodyMember]
        public string CurrentRemoveItemDescription { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DocumentType { get; set; }

        [MessageBodyMember]
        public bool? EnableProcedureType { get; set; }

        /// <summary>
        /// ExcludedAcquisitions, ExcludedNeeds, SelectedAcquistions and SelectedNeeds are all lists
        /// of long ids. They are independent of the SelectAll flags, which travel alongside them
        /// and are not derived from them.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ExcludedAcquisitions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ExcludedNeeds { get; set; }

        [MessageBodyMember]
        public bool? ExecuteAcquisitionsSearch { get; set; }

        [MessageBodyMember]
        public bool? ExecuteNeedsSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.ExpectedDurationUnitLOVEnum> ExpectedDurationUnit { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> FoundBusinessOperations { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.FutureBudgetStateLOVEnum> FutureBudgetState { get; set; }

        /// <summary>
        /// Access flags are bool? like every value member here. Null, true and false arrive as
        /// three distinct values, and GetValueOrDefault() reads null as false.
        /// </summary>
        [MessageBodyMember]
        public bool? HasAccessToCreateAPP { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToManageTeam { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToViewAPP { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToWriteAPP { get; set; }

        [MessageBodyMember]
        public bool? HasAppCloningFinished { get; set; }

        [MessageBodyMember]
        public bool? HasAppImportingFinished { get; set; }

        [MessageBodyMember]
        public bool? HidePreviousVersions { get; set; }

        /// <summary>
        /// The import outcome is spread over ImportErrorMessages, ImportSuccessMessage,
        /// ImportWarningMessage and the lowercase hasImportErrors at the end. The message does not
        /// make hasImportErrors follow whether ImportErrorMessages is empty.
        /// </summary>
        [MessageBodyMember]
        public string ImportErrorMessages { get; set; }

        [MessageBodyMember]
        public string ImportSuccessMessage { get; set; }

        [MessageBodyMember]
        public string ImportWarningMessage { get; set; }

        [MessageBodyMember]
        public bool? IsPostBack { get; set; }

        [MessageBodyMember]
        public bool? IsTeamEditable { get; set; }

        [MessageBodyMember]
        public bool? LatestAPP { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.AcquisitionRelatedProcedures> ListRelatedProcedures { get; set; }

        [MessageBodyMember]
        public int? LoadedAcquisitionPage { get; set; }

        [MessageBodyMember]
        public int? LoadedNeedPage { get; set; }

        [MessageBodyMember]
        public bool? LockSteps { get; set; }

        [MessageBodyMember]
        public string MessageInfoAcquisitions { get; set; }

        [MessageBodyMember]
        public string MessageInfoFooter { get; set; }

        [MessageBodyMember]
        public string MessageInfoHeader { get; set; }

        [MessageBodyMember]
        public string MessageInfoNeeds { get; set; }

        /// <summary>
        /// A double?, so the percentage is binary floating point, and 0.1, for instance, has no
        /// exact representation. The type does not say whether ten percent travels as 10 or as 0.1.
        /// </summary>
        [MessageBodyMember]
        public double? MinimaCuantiaPercentage { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum> MonthsList { get; set; }

        [MessageBodyMember]
        public bool? NeedRemoveContextMenuVisible { get; set; }

        [MessageBodyMember]
        public int? NeedsEndIndex { get; set; }

        [MessageBodyMember]
        public bool? NeedsMaintainPreviousValues { get; set; }

        [MessageBodyMember]
        public int? NeedsPageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.App.NeedsSearchQueryResultSetDataContract> NeedsSearchResult { get; set; }

        [MessageBodyMember]
        public int? NeedsStartIndex { get; set; }

        [MessageBodyMember]
        public string OperationErrorMessage { get; set; }

        [MessageBodyMember]
        public long? OriginalAppTeamId { get; set; }

        /// <summary>
        /// Ten PPCAction flags, each a separate bool?. The message links none of them to the
        /// HasAccessTo flags above.
        /// </summary>
        [MessageBodyMember]
        public bool? PPCActionAddAcquisitionAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionAddNeedAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionExportAcquisitionsAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionExportNeedsAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionImportAcquisitionsAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionImportNeedsAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionRelateWithProcedures { get; set; }

        [MessageBodyMember]
        public bool? PPCActionRemoveAcquisitionAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionRemoveNeedAvailable { get; set; }

        [MessageBodyMember]
        public bool? PPCActionSaveAcquisitionNeedAvailable { get; set; }

        [MessageBodyMember]
        public long? PPIId { get; set; }

        [MessageBodyMember]
        public int? PlanedAcquisitionCurrentCount { get; set; }

        /// <summary>
        /// A list of query result rows. HidePreviousVersions is a separate flag, so this list can
        /// arrive filled even when that flag is true.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.App.GetAPPPreviousVersionListQueryResultSet> PreviousVersionsList { get; set; }

        [MessageBodyMember]
        public string ProcedureHookName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureProfileCatalogSearchResultList { get; set; }

        /// <summary>
        /// The procedure selection comes in three forms: ProcedureSelection as long ids,
        /// ProcedureSelectionEntities as ProcedureProfileCatalog entities, and
        /// ProcedureSelectionText as a string. The message derives none of them from the others, so
        /// they agree only if the service fills them alike.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> ProcedureSelection { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog> ProcedureSelectionEntities { get; set; }

        [MessageBodyMember]
        public string ProcedureSelectionText { get; set; }

        /// <summary>
        /// A whole list sent as one string. The serializer escapes any markup in it as text, so the
        /// receiver has to parse the XML itself.
        /// </summary>
        [MessageBodyMember]
        public string ProcedureWithSubTypeListXML { get; set; }

        [MessageBodyMember]
        public string ProfileName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> RelateWithProcedureCategoryList { get; set; }

        [MessageBodyMember]
        public int? RelateWithProcedureEndIndex { get; set; }

        [MessageBodyMember]
        public int? RelateWithProcedurePageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData RelateWithProcedureSelectedCategoryDelete { get; set; }

        [MessageBodyMember]
        public int? RelateWithProcedureStartIndex { get; set; }

        [MessageBodyMember]
        public bool? RelateWithProcedureTypeFromAcquisition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsQueryResultSetDataContract> RelateWithProceduresSearchResult { get; set; }

        /// <summary>
        /// Counted on its own rather than taken from RelateWithProceduresSearchResult, so it need
        /// not equal that list's length.
        /// </summary>
        [MessageBodyMember]
        public int? RelateWithProceduresSearchResultTotalRows { get; set; }

        /// <summary>
        /// SelAcquisitionExcelOption and SelNeedExcelOption are plain int? values with no enum in
        /// the contract, so the meaning of each number rests with the service.
        /// </summary>
        [MessageBodyMember]
        public int? SelAcquisitionExcelOption { get; set; }

        [MessageBodyMember]
        public int? SelNeedExcelOption { get; set; }

        [MessageBodyMember]
        public bool? SelectAllAcq { get; set; }

        [MessageBodyMember]
        public bool? SelectAllAcqItems { get; set; }

        [MessageBodyMember]
        public bool? SelectAllNeed { get; set; }

        [MessageBodyMember]
        public bool? SelectAllNeedItems { get; set; }

        /// <summary>
        /// A single int?, while YearsList is a CustomListDataContract&lt;int&gt;; nothing checks
        /// that the selected year appears in that list.
        /// </summary>
        [MessageBodyMember]
        public int? SelectYear { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedAcquistions { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesAcquisitionDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesNeedDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoryDelete { get; set; }

        /// <summary>
        /// City, country, location and province names travel as plain strings alongside the
        /// LocationRefData list and SelectedLocationDelete. They carry names only, with no
        /// reference data.
        /// </summary>
        [MessageBodyMember]
        public string SelectedCityName { get; set; }

        [MessageBodyMember]
        public string SelectedCountryName { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LocationRefData SelectedLocationDelete { get; set; }

        [MessageBodyMember]
        public string SelectedLocationName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedNeeds { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalog SelectedPPCToDelete { get; set; }

        [MessageBodyMember]
        public string SelectedProvinceName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedRelatedProcedures { get; set; }

        [MessageBodyMember]
        public bool? ShowRelatedProceduresConfirmDifferentCategoriesMessage { get; set; }

        [MessageBodyMember]
        public bool? ShowRelatedProceduresConfirmDifferentTypesMessage { get; set; }

        [MessageBodyMember]
        public bool? ShowSubProcedureType { get; set; }

        [MessageBodyMember]
        public bool? ShowTeamAlert { get; set; }

        /// <summary>
        /// SubProcedureTypeListFiltered has the same item type as this list. The message holds both
        /// in full rather than deriving one from the other.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.SubProcedureTypeItemDataContract> SubProcedureTypeListFiltered { get; set; }

        [MessageBodyMember]
        public bool? TaskOwnersValidation { get; set; }

        /// <summary>
        /// Team, AvailableTeams, OriginalAppTeamId, CanChangeTeam, IsTeamEditable, UsingTeams and
        /// ShowTeamAlert are independent members. The id is a long?, while Team is the full
        /// ProcedureTeam entity.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.UserRef> Users { get; set; }

        [MessageBodyMember]
        public bool? UsingTeams { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<int> YearsList { get; set; }

        /// <summary>
        /// Its lowercase first letter makes it sort last in ordinal order and makes its wire
        /// element name hasImportErrors rather than HasImportErrors. Changing the case changes the
        /// contract.
        /// </summary>
        [MessageBodyMember]
        public bool? hasImportErrors { get; set; }
    }
}
