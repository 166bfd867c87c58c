/*
 * Sets the contract name News on the generated read shape without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "News", Namespace = "http://www.alnedex.example/community/Directory")]
    public class NewsDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.NewsDataContractGenerated
    {
    }
}
