#pragma warning disable 1591

namespace AlneDex.Entities.Community.Administration {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class ScopeCriteriaDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable {
        
        public ScopeCriteriaDeleteTable(System.Collections.Generic.IEnumerable<long> items) : 
                base(items) {
        }
    }
}

#pragma warning restore 1591
