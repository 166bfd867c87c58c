/*
 * Concrete rule contract, serialized under the name TSARule in its base's XML namespace, with
 * every member inherited.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TSARule", Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleDataContract : AlneDex.Services.Community.Contracts.Tsaproxy.Generated.TSARuleDataContractGenerated
    {
    }
}
