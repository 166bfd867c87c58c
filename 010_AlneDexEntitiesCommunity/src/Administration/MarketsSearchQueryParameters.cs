/*
 * Holds a quick-search text and an optional nullable flag asking for audit fields.
 */
namespace AlneDex.Entities.Community.Administration {
    using System;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public class MarketsSearchQueryParameters : BaseEntity4Search {
        public string QuickSearchText { get; set; }
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
