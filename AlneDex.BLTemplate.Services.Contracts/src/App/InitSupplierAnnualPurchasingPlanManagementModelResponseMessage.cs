/*
 * Carries the service's reply for the supplier-side annual purchasing plan management screen,
 * which has two result sets, ResultsAPP and ResultsAcquisitionsNeeds, each with its own paging
 * indexes and Grid order parameter. The remaining members are filter values and the lists they are
 * picked from: months, years, value ranges, locations, categories and the search-for choice. All
 * are WCF body members, and every numeric member is nullable, so an unset filter arrives as null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.App
{
    [MessageContract]
    public class InitSupplierAnnualPurchasingPlanManagementModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Paging for the two result sets is kept apart as three AcqNeeds values and three App
        /// values; each value is nullable, and none is checked against the others.
        /// </summary>
        [MessageBodyMember]
        public int? AcqNeedsEndIndex { get; set; }

        [MessageBodyMember]
        public int? AcqNeedsPageNumber { get; set; }

        [MessageBodyMember]
        public int? AcqNeedsStartIndex { get; set; }

        [MessageBodyMember]
        public int? AppEndIndex { get; set; }

        [MessageBodyMember]
        public int? AppPageNumber { get; set; }

        [MessageBodyMember]
        public int? AppStartIndex { get; set; }

        [MessageBodyMember]
        public string CountryRootCode { get; set; }

        [MessageBodyMember]
        public string DefaultCategorizationSystem { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchOrderParamDataContract? GridAcqNeedOrderParam { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPOrderParamDataContract? GridAppOrderParam { get; set; }

        /// <summary>
        /// A separate nullable int next to AcqNeedsPageNumber; nothing here keeps the two equal.
        /// </summary>
        [MessageBodyMember]
        public int? LoadedAcquisitionPage { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum> MonthsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanSearchByAPPQueryResultSetDataContract> ResultsAPP { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.SupplierAnnualPurchasingPlanNASearchQueryResultSetDataContract> ResultsAcquisitionsNeeds { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.App.SupplierSearchForDataContract> SearchForList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum? SelectedBeginDateFrom { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Common.MonthLOVEnum? SelectedBeginDateTo { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CategoryRefData SelectedCategoryDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.CategoryRefData> SelectedCategoryList { get; set; }

        [MessageBodyMember]
        public string SelectedEntity { get; set; }

        /// <summary>
        /// Value ranges come as From/To pairs of nullable decimals; a null bound stays null, and
        /// nothing here checks that From does not exceed To, so a range of 500 to 100 passes
        /// through as sent.
        /// </summary>
        [MessageBodyMember]
        public decimal? SelectedGlobalValueFrom { get; set; }

        [MessageBodyMember]
        public decimal? SelectedGlobalValueTo { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.LocationRefData SelectedLocationDelete { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> SelectedLocationList { get; set; }

        /// <summary>
        /// Declared with ?, like the Grid order parameters, so a missing choice can be sent as
        /// null; SearchForList carries the options it is chosen from.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.App.SupplierSearchForDataContract? SelectedSearchFor { get; set; }

        [MessageBodyMember]
        public decimal? SelectedTotalValueFrom { get; set; }

        [MessageBodyMember]
        public decimal? SelectedTotalValueTo { get; set; }

        [MessageBodyMember]
        public int? SelectedYear { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<int> YearsList { get; set; }
    }
}
