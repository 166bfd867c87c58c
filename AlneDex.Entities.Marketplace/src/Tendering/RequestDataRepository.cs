using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads RequestData by the naming conventions.</summary>
    public class RequestDataRepository : ConventionRepository<RequestData>
    {
        public RequestDataRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The request data with this unique identifier, or null ([dbo].[RequestDataGetByUniqueIdentifier] with
        /// @UniqueIdentifier); ignoreCaches reads it from the database.
        /// </summary>
        public RequestData GetByUniqueIdentifier(string uniqueIdentifier, bool? getAuditFields, bool ignoreCaches = false)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("UniqueIdentifier", System.Data.DbType.String, uniqueIdentifier);
            return GetCustom(parameters, "[dbo].[RequestDataGetByUniqueIdentifier]", ignoreCaches);
        }

        /// <summary>The data of one request amendment, or null.</summary>
        public RequestData ByRequestAmendmentData(long requestAmendmentId)
        {
            return GetByRelation("RequestAmendmentData", requestAmendmentId).FirstOrDefault();
        }
    }
}
