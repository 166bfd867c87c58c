using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;

    /// <summary>
    /// Resultado da query GetCompanyRecommendations.
    /// </summary>
    [System.Serializable()]
    [DataContract(Name="GetCompanyRecommendationsQueryResultSet",Namespace="http://www.alnedex.example/community/Directory")]
    public class GetCompanyRecommendationsQueryResultSetDataContract: GetCompanyRecommendationsQueryResultSetDataContractGenerated
    {
    }
}
