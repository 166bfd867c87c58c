/*
 * Adds no members. Its DataContract attribute renames the serialized contract to
 * NetworkRecommendationCreate and keeps the Directory namespace of the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "NetworkRecommendationCreate", Namespace = "http://www.alnedex.example/community/Directory")]
    public class NetworkRecommendationCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.NetworkRecommendationCreateDataContractGenerated
    {
    }
}
