using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Querybuilder
{
    /// <summary>The Querybuilder service; its callers here only reach it (Ping), no operation is named.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/querybuilder")]
    public interface IQuerybuilderService
    {
    }
}
