namespace AlneDex.Entities.Community.Users {
    using System.Xml.Schema;
    using System.Transactions;
    using System.Data.SqlClient;
    using Microsoft.SqlServer.Server;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    using System.Linq.Expressions;
    

    /// <summary>
    /// Parameters of the AdminIpsSearch query of the AdminIpRepository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class AdminIpsSearchQueryParameters : BaseEntity4Search
    { 
		public string IP{ get; set; }
		public AdminIpsSearchOrderParamEnum? OrderParam{ get; set; }
	    public string AllWords2Search{ get; set; }
    }
}
