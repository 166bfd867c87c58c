using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Filter set for counting supplier acquisition search rows; it mirrors the fields of
    /// AcquisitionsSupplierSearchQueryParameters without the access type and owner codes, so both
    /// should filter alike.
    /// </summary>
    public class SupplierAcquisitionsSearchTotalRowsQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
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
    }
}
