/*
 * Gives the generated news create shape the wire name NewsCreate, without adding or changing any
 * members.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "NewsCreate", Namespace = "http://www.alnedex.example/community/Directory")]
    public class NewsCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.NewsCreateDataContractGenerated
    {
    }
}
