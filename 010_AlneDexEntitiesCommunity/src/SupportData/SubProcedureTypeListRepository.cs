using System.Linq;
using System.Data.Common;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.SqlServer.Server;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// SubProcedureTypeList repository.
    /// </summary>
    public class SubProcedureTypeListRepository : SubProcedureTypeListRepositoryGenerated
    {
        #region Constructors

        /// <summary>
        /// Creates a instance of SubProcedureTypeListRepository using a DAAB Database instance obtained from DatabaseFactory.
        /// </summary>
		public SubProcedureTypeListRepository(string databaseName) :
            base(databaseName)
        {
        }

        #endregion        
    }
}
