using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Custom query parameters for the need entity search by supplier
    /// </summary>
    public class NeedsSupplierSearchQueryParameters : Fenlalio.CommonLibrary.Entities.BaseEntity4Search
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
