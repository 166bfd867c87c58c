using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Custom query parameters for the AnnualPurchasingPlanNA entity search by supplier
    /// </summary>
    public class SupplierAnnualPurchasingPlanNASearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        /// <summary>
        /// ANtype
        /// </summary>
        public TypeLOVEnum ANtype { get; set; }
        /// <summary>
        /// Year
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// Categories separated by ','
        /// </summary>
        public string CategoryCode { get; set; }
        /// <summary>
        /// Company name
        /// </summary>
        public string Company { get; set; }
        /// <summary>
        /// Location code
        /// </summary>
        public string LocationCode { get; set; }
        /// <summary>
        /// Total value from
        /// </summary>
        public decimal? TotalValueFrom { get; set; }
        /// <summary>
        /// Total value to
        /// </summary>
        public decimal? TotalValueTo { get; set; }
        /// <summary>
        /// Expected begin date from
        /// </summary>
        public MonthLOVEnum? BeginDateFrom { get; set; }
        /// <summary>
        /// Expected begin date to
        /// </summary>
        public MonthLOVEnum? BeginDateTo { get; set; }
        /// <summary>
        /// The acquisition needs access type
        /// </summary>
        public SupportDataAccessTypeEnum? AccessType { get; set; }
        /// <summary>
        /// The acquisition needs owner portal code
        /// </summary>
        public string OwnerPortalCode { get; set; }
        /// <summary>
        /// The acquisition needs owner company code
        /// </summary>
        public string OwnerCompanyCode { get; set; }
        /// <summary>
        /// Order parameter
        /// </summary>
        public SupplierAnnualPurchasingPlanNASearchOrderParamEnum? OrderParam { get; set; }
       
    }
}
