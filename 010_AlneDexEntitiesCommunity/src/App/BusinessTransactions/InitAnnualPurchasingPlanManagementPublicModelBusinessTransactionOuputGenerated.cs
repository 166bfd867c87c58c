/*
 * Declares nullable, settable members for the public plan search screen: option lists, selected
 * filters, result grids with paging indexes and sort orders, and defaults taken from the portal
 * and settings.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public class InitAnnualPurchasingPlanManagementPublicModelBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
		/// <summary>
		/// Filled with every year from 2014 through the year after the current one.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<int> YearsList { get; set; }
		
		/// <summary>
		/// Preselected to the current year at initialisation.
		/// </summary>
		public int? SelectedYear { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.SupplierSearchForDataContract> SearchForList { get; set; }
		
		/// <summary>
		/// Starts at the APP entry.
		/// </summary>
		public AlneDex.Services.Community.Contracts.App.SupplierSearchForDataContract? SelectedSearchFor { get; set; }
		
		public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoryDelete { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> SelectedCategoryList { get; set; }
		
		public string SelectedEntity { get; set; }
		
		/// <summary>
		/// The portal's default country code, left unset when the portal has none or the lookup
		/// returns no items.
		/// </summary>
		public string CountryRootCode { get; set; }
		
		public Fenlalio.ReferenceData.Entities.Core.LocationRefData SelectedLocationDelete { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> SelectedLocationList { get; set; }
		
		public decimal? SelectedTotalValueFrom { get; set; }
		
		public decimal? SelectedTotalValueTo { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum> MonthsList { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum? SelectedBeginDateFrom { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum? SelectedBeginDateTo { get; set; }
		
		public decimal? SelectedGlobalValueFrom { get; set; }
		
		public decimal? SelectedGlobalValueTo { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract> ResultsAPP { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> ResultsAcquisitionsNeeds { get; set; }
		
		public int? AppPageNumber { get; set; }
		
		public int? AppStartIndex { get; set; }
		
		public int? AppEndIndex { get; set; }
		
		public int? AcqNeedsPageNumber { get; set; }
		
		public int? AcqNeedsStartIndex { get; set; }
		
		public int? AcqNeedsEndIndex { get; set; }
		
		/// <summary>
		/// The CategorizationSystem app setting, or UNSPSC when that setting is missing or empty.
		/// </summary>
		public string DefaultCategorizationSystem { get; set; }
		
		public AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract? GridAppOrderParam { get; set; }
		
		public AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchOrderParamDataContract? GridAcqNeedOrderParam { get; set; }
		
		/// <summary>
		/// Set to zero at initialisation.
		/// </summary>
		public int? LoadedAcquisitionPage { get; set; }
		
    }
}
