using System.Data.Common;
using System.Transactions;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// SpecificLegalFrameworkList repository class customization.
    /// This class might be customized with Get methods of the SpecificLegalFrameworkList
    /// </summary>
	public class SpecificLegalFrameworkListRepository : SpecificLegalFrameworkListRepositoryGenerated
    {
        /// <summary>
        /// SpecificLegalFrameworkList Repository Constructor
        /// </summary>
        /// <param name="databaseName">Database name</param>
        public SpecificLegalFrameworkListRepository(string databaseName) : base(databaseName) { }
    }
}
