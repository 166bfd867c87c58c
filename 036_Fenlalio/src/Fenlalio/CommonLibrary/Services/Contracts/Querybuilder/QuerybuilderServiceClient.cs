using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    public class QuerybuilderServiceClient : ServiceClientBase<IQuerybuilderService>, IQuerybuilderService
    {
    }
}
