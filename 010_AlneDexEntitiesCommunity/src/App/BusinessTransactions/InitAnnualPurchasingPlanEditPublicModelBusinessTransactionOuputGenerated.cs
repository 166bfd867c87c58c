/*
 * Declares nullable, settable members that carry the edit-plan view state back to the caller: the
 * loaded plan and its counts, the grids and filters, and the procedure profile selections.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAnnualPurchasingPlanEditPublicModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
		public int? ActionTypeActive { get; set; }
		
		/// <summary>
		/// The plan loaded by id, or a new empty plan when no id is given.
		/// </summary>
		public AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplier CurrentAnnualPurchasingPlan { get; set; }
		
		public int? SelAcquisitionExcelOption { get; set; }
		
		public int? SelNeedExcelOption { get; set; }
		
		public int? AcquisitionsPageNumber { get; set; }
		
		public int? AcquisitionsStartIndex { get; set; }
		
		public int? AcquisitionsEndIndex { get; set; }
		
		public int? NeedsPageNumber { get; set; }
		
		public int? NeedsStartIndex { get; set; }
		
		public int? NeedsEndIndex { get; set; }
		
		public string AcquisitionsQuickSearchText { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.AcquisitionsSupplierSearchQueryResultSetDataContract> AcquisitionsSearchResult { get; set; }
		
		public string NeedsQuickSearchText { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.NeedsSupplierSearchQueryResultSetDataContract> NeedsSearchResult { get; set; }
		
		/// <summary>
		/// Earlier versions in ascending version number; empty for a new plan or a version 1 plan.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.GetSupplierAPPPreviousVersionListQueryResultSet> PreviousVersionsList { get; set; }
		
		/// <summary>
		/// True only when the current plan is at version 1.
		/// </summary>
		public bool? HidePreviousVersions { get; set; }
		
		public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesAcquisitionDelete { get; set; }
		
		/// <summary>
		/// False only when the plan's base state is Deprecated.
		/// </summary>
		public bool? LatestAPP { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesAcquisitionFilterList { get; set; }
		
		/// <summary>
		/// Total acquisition rows for the plan, or zero when the count query returns no rows.
		/// </summary>
		public int? PlanedAcquisitionCurrentCount { get; set; }
		
		public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoriesNeedDelete { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> CategoriesNeedFilterList { get; set; }
		
		/// <summary>
		/// Total need rows for the plan, or zero when the count query returns null.
		/// </summary>
		public int? AdditionalNeedsCurrentCount { get; set; }
		
		public bool? IsPostBack { get; set; }
		
		public AlneDex.Entities.Community.Tendering.PPCatalog SelectedPPCToDelete { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PPCatalog> ProcedureSelectionEntities { get; set; }
		
		public string ProcedureSelectionText { get; set; }
		
		/// <summary>
		/// Holds the same sorted, public-area profiles as ProcedureProfileCatalogList, but in its
		/// own list instance.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PPCatalog> ProcedureProfileCatalogSearchResultList { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<long> ProcedureSelection { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Tendering.PPCatalog> ProcedureProfileCatalogList { get; set; }
		
		/// <summary>
		/// The author's display name, the raw author code when the display name is empty, or empty
		/// when the plan has no author.
		/// </summary>
		public string APPCreateAuthorName { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.App.AcquisitionRelatedNotices> ListRelatedNotices { get; set; }
		
		/// <summary>
		/// Both loaded-page counters are set to zero on every initialisation.
		/// </summary>
		public int? LoadedAcquisitionPage { get; set; }
		
		public int? LoadedNeedPage { get; set; }
		
    }
}
