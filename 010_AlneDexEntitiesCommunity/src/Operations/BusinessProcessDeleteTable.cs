using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Operations
{
    /// <summary>
    /// Represents table Business process. <br/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class BusinessProcessDeleteTable : DeleteTable
    {
        public BusinessProcessDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
