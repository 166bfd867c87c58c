/*
 * Concrete pack repository that adds nothing to its generated base. Every stored-procedure call,
 * child save and resource refresh comes from UnitOfMeasurementPackRepositoryGenerated.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Summary description for UnitOfMeasurementPack.
    /// </summary>
    public class UnitOfMeasurementPackRepository : UnitOfMeasurementPackRepositoryGenerated
    {
        /// <summary>
        /// The database name passes unchanged through the generated base to EntityRepository.
        /// </summary>
        public UnitOfMeasurementPackRepository(string databaseName)
            : base(databaseName)
        { }
    }
}
