/*
 * Empty subclass whose DataContract attribute sets the wire name NetworkRecommendation. All
 * members and required flags come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "NetworkRecommendation", Namespace = "http://www.alnedex.example/community/Directory")]
    public class NetworkRecommendationDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.NetworkRecommendationDataContractGenerated
    {
    }
}
