/*
 * Delete table built from a sequence of long ids, which are handed unchanged to the library
 * DeleteTable base.
 */
namespace AlneDex.Entities.Community.Common {
    using System.Collections.Generic;
    
    
    public class FileBaseConfigurationsDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable {
        
        public FileBaseConfigurationsDeleteTable(IEnumerable<long> items) : 
                base(items) {
        }
    }
}
