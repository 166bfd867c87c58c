using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Custom query parameters for the Acquisition entity search by supplier
    /// </summary>
    public class AcquisitionsSupplierSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
    {
        /// <summary>
        /// The ID of the APP(Annual Purchasing Plan)
        /// </summary>
        public long APPId { get; set; }
        /// <summary>
        /// The free text used for quick search
        /// </summary>
        public string QuickSearch { get; set; }
        /// <summary>
        /// The procedures types selected by the user
        /// </summary>
        public StringListDataRecord ProceduresTypes { get; set; }
        /// <summary>
        /// The categories selected by the user
        /// </summary>
        public string CategoryCodes { get; set; }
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

    }
}
