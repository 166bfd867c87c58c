/*
 * Adds only the contract name NetworkRecommendationUpdate. The required VersionNumber and the
 * other members are inherited from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "NetworkRecommendationUpdate", Namespace = "http://www.alnedex.example/community/Directory")]
    public class NetworkRecommendationUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.NetworkRecommendationUpdateDataContractGenerated
    {
    }
}
