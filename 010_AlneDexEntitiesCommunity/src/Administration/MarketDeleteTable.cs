/*
 * Passes a sequence of long ids unchanged to the shared delete-table base.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;
    
    
    public class MarketDeleteTable : DeleteTable {
        public MarketDeleteTable(IEnumerable<long> items) : base(items) {
        }
    }
}
