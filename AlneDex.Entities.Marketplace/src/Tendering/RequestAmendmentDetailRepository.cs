using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>Stores and loads RequestAmendmentDetail by the naming conventions.</summary>
    public class RequestAmendmentDetailRepository : ConventionRepository<RequestAmendmentDetail>
    {
        public RequestAmendmentDetailRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
