using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Filter set for counting supplier need search rows; it carries the same fields as
    /// NeedsSupplierSearchQueryParameters so a count matches its search.
    /// </summary>
    public class SupplierNeedsSearchTotalRowsQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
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
        /// The categories selected by the user
        /// </summary>
        public string CategoryCodes { get; set; }

    }
}
