namespace AlneDex.Entities.Community.Users {
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Identifiers of AdminIp entities passed as a table-valued parameter for bulk deletes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public class AdminIpDeleteTable : DeleteTable
    {
        public AdminIpDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }   
}
