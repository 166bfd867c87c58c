/*
 * List contract whose CUDListDataContract base is given the create shape first and the update
 * shape second. All list behaviour comes from that base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/community/Directory")]
    public class NetworkRecommendationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<NetworkRecommendationCreateDataContract, NetworkRecommendationUpdateDataContract>
    {
    }
}
