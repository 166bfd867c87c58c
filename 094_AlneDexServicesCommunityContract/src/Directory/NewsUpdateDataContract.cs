/*
 * Names the generated news update shape NewsUpdate on the wire. Members and required flags are
 * inherited unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "NewsUpdate", Namespace = "http://www.alnedex.example/community/Directory")]
    public class NewsUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.NewsUpdateDataContractGenerated
    {
    }
}
