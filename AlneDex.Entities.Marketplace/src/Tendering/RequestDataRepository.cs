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

        /// <summary>The data of one request amendment, or null.</summary>
        public RequestData ByRequestAmendmentData(long requestAmendmentId)
        {
            return GetByRelation("RequestAmendmentData", requestAmendmentId).FirstOrDefault();
        }
    }
}
