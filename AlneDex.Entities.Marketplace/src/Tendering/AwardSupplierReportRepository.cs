using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads the awards' supplier reports by the naming conventions.</summary>
    public class AwardSupplierReportRepository : ConventionRepository<AwardSupplierReport>
    {
        public AwardSupplierReportRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The supplier reports of all those awards: [dbo].[AwardSupplierReportGetByAwardIds] with @AwardIds.</summary>
        public EntityList<AwardSupplierReport> GetAwardSupplierReportList(EntityIdListDataRecord awardIds)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardIds", DbType.Object, GetDbValue(awardIds));
            return GetCustomList(parameters, "[dbo].[AwardSupplierReportGetByAwardIds]", false);
        }

        /// <summary>
        /// The lot name, supplier name and activation, and the contract's state, internal comments flag and
        /// attachments of each supplier report of the award with this unique identifier:
        /// [dbo].[GetSupplierReportsAditionalInfoByAwardUniqueidentifier] with @AwardUniqueidentifier.
        /// </summary>
        public EntityList<GetSupplierReportsAditionalInfoByAwardUniqueidentifierQueryResultSet> GetSupplierReportsAditionalInfoByAwardUniqueidentifier(string awardUniqueidentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("AwardUniqueidentifier", DbType.String, awardUniqueidentifier);
            return GetCustomList<GetSupplierReportsAditionalInfoByAwardUniqueidentifierQueryResultSet>(parameters, "[dbo].[GetSupplierReportsAditionalInfoByAwardUniqueidentifier]", false);
        }
    }
}
