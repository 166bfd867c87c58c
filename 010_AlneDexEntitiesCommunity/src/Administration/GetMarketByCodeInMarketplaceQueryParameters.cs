/*
 * Carries the list of code strings that a code lookup filters on, on top of the inherited search
 * base.
 */
namespace AlneDex.Entities.Community.Administration {
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public class GetMarketByCodeInMarketplaceQueryParameters : BaseEntity4Search {
        public StringListDataRecord Codes { get; set; }
    }
}
